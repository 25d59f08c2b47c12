/*
 * Holds one position of goods under the free customs zone procedure that were additionally
 * installed or mounted on a real estate object, going by the class description. It is a plain
 * record of nine values with no logic of its own. Each value sits in a private field behind a
 * property whose getter and setter only read and write that field, so nothing is checked, copied
 * or converted on the way in or out. The attributes carry the whole contract for code in the
 * AlbModel library that reads them: for each schema version they give the element name, the
 * prefix, the namespace, a sequence number and a value type, plus length and digit limits.
 * Decision and RejectionReason are declared only for versions 5.22.0 through 5.26.0, while the
 * other seven properties cover 5.18.0 through 5.26.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// SerializableAttribute lets field-based runtime serializers handle instances, so the m_ field
    /// names are part of that form, and renaming one changes what such a serializer writes and
    /// expects. Each AlbClass line pairs a version with a namespace, but the pairs do not always
    /// match: 5.19.0 reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one.
    /// Adding a version means a new line here and matching AlbProperty lines on every property that
    /// should appear in it.
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Товары, помещенные под таможенную процедуру СТЗ дополнительно установленные, смонтиро" +
        "ванные на объекте недвижимости")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0")]
    public class AddInstaledType_118 : AlbModelBase
    {
        
        /// <summary>
        /// Kept as text even though its AlbProperty type name is "Decimal". The facets bound it to
        /// at most three total digits and a minimum of 0. For example, "12" fits, "1000" has four
        /// digits and exceeds the total-digits facet, and "-1" falls below the minimum. The field
        /// itself takes any string, null included.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// The array reference is stored exactly as passed, so a caller that later changes an
        /// element of its own array changes this object's value too. Both null and an empty array
        /// are accepted here.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Holds entries of type AddInstaledGoodsDeclType_47. Its AlbProperty lines pass null as
        /// the type name, as do those of the other arrays of structured types, while the
        /// string-valued properties name "String", "String[]" or "Decimal".
        /// </summary>
        private AddInstaledGoodsDeclType_47[] m_AddInstaledGoods;
        
        /// <summary>
        /// Has the same element type as m_AccountWorkDoc below. Only the element name given in each
        /// property's AlbProperty lines tells the two lists apart when they are mapped.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AcceptanceWork;
        
        /// <summary>
        /// Shares DocumentBaseType_214 with m_AcceptanceWork. Swapping the two fields or their
        /// properties would still compile, but it would put the data under the other element name.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AccountWorkDoc;
        
        /// <summary>
        /// A string array with the same 1 to 250 length facets as m_GoodsDescription. Like that
        /// field, it keeps the caller's array reference as given.
        /// </summary>
        private string[] m_ComponentName;
        
        /// <summary>
        /// Uses AccountDocType_185 from the ProcessingDocuments aggregate types namespace, not from
        /// CommonAggregateTypes like the two document lists above.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
        
        /// <summary>
        /// The class description lists code 1 as allowed and code 2 as refused, but nothing in this
        /// class limits the value to those two codes. Any string, or null, can be stored.
        /// </summary>
        private string m_Decision;
        
        /// <summary>
        /// Independent of m_Decision in code. A reason can be set when Decision is "1", or left
        /// null when it is "2", and nothing here notices.
        /// </summary>
        private string m_RejectionReason;
        
        /// <summary>
        /// Every AlbProperty line repeats the same element name "Position", the prefix pc_stz, the
        /// value false, sequence number 1, the XmlElement kind and the type name "Decimal". Only
        /// the version and namespace change from line to line, following the same reuse of
        /// namespaces as the class-level AlbClass list.
        /// </summary>
        [DescriptionAttribute("Порядковый номер позиции")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.18.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            get
            {
                // Returns the stored text unchanged, or null if nothing was set. There is no
                // parsing to a number here, despite the "Decimal" type name.
                return this.m_Position;
            }
            set
            {
                // Stores the value without checking it against the digit and minimum facets above.
                // Those limits take effect only where code that reads the attributes applies them.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// The sequence number here is 2, one above Position. Across the nine properties the
        /// numbers rise from 1 to 9 in declaration order, so a property inserted between two others
        /// would have to fit into that run. AlbMinLength(1) and AlbMaxLength(250) attach the same
        /// bounds as on ComponentName.
        /// </summary>
        [DescriptionAttribute("Наименование товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.18.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            get
            {
                return this.m_GoodsDescription;
            }
            set
            {
                // Keeps the caller's array itself, not a copy.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Sequence number 3. The null type name marks this as a structured element, unlike the
        /// string-valued properties around it.
        /// </summary>
        [DescriptionAttribute("Сведения о товаре по ДТ ")]
        [AlbProperty("5.18.0", "pc_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.19.0", "pc_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.20.0", "pc_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.21.0", "pc_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.22.0", "pc_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.23.0", "pc_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.24.0", "pc_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.25.0", "pc_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.26.0", "pc_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public AddInstaledGoodsDeclType_47[] AddInstaledGoods
        {
            get
            {
                return this.m_AddInstaledGoods;
            }
            set
            {
                // Stores the array reference without copying it or checking it for null.
                this.m_AddInstaledGoods = value;
            }
        }
        
        /// <summary>
        /// Sequence number 4. Per its description, this lists documents on the handover and
        /// acceptance of the installation work, using the shared DocumentBaseType_214.
        /// </summary>
        [DescriptionAttribute("Сведения о сдаче-приемке работ по установке дополнительно установленного, смон" +
            "тированного имущества ")]
        [AlbProperty("5.18.0", "pc_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.19.0", "pc_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.20.0", "pc_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.21.0", "pc_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.22.0", "pc_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.23.0", "pc_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.24.0", "pc_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.25.0", "pc_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.26.0", "pc_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AcceptanceWork
        {
            get
            {
                return this.m_AcceptanceWork;
            }
            set
            {
                // A plain assignment. Assigning null clears the list, and nothing here stops that.
                this.m_AcceptanceWork = value;
            }
        }
        
        /// <summary>
        /// Sequence number 5. Per its description, this lists the accounting documents that show
        /// the installation and mounting work. It has the same element type as AcceptanceWork, but
        /// a different element name and sequence number.
        /// </summary>
        [DescriptionAttribute("Документы бухгалтерского учета, свидетельствующие о проведенных работах по уста" +
            "новке и монтажу товара")]
        [AlbProperty("5.18.0", "pc_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.19.0", "pc_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.20.0", "pc_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.21.0", "pc_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.22.0", "pc_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.23.0", "pc_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.24.0", "pc_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.25.0", "pc_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.26.0", "pc_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AccountWorkDoc
        {
            get
            {
                return this.m_AccountWorkDoc;
            }
            set
            {
                // Stores the array as given, so the caller and this object share one array.
                this.m_AccountWorkDoc = value;
            }
        }
        
        /// <summary>
        /// Sequence number 6. Per its description, this names the component part of the real estate
        /// object that the goods were used to create. It has the same 1 to 250 length facets and
        /// the same "String[]" type name as GoodsDescription.
        /// </summary>
        [DescriptionAttribute("Наименование составной (неотъемлемой) части объекта недвижимости при создани" +
            "и которой был использован товар")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.18.0", "pc_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "pc_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "pc_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "pc_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "pc_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "pc_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "pc_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "pc_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "pc_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ComponentName
        {
            get
            {
                return this.m_ComponentName;
            }
            set
            {
                // Stores the array reference as given.
                this.m_ComponentName = value;
            }
        }
        
        /// <summary>
        /// Sequence number 7. Per its description, this holds the details of the accounting
        /// document under which the resident recorded the goods. The element type comes from a
        /// different namespace than the two DocumentBaseType_214 lists.
        /// </summary>
        [DescriptionAttribute("Реквизиты документа бухгалтерского учета, согласно которому товары учтены резид" +
            "ентом ")]
        [AlbProperty("5.18.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.19.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.20.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.21.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.22.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.23.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.24.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.25.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbProperty("5.26.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc
        {
            get
            {
                return this.m_AccountDoc;
            }
            set
            {
                // Stores the array reference as given.
                this.m_AccountDoc = value;
            }
        }
        
        /// <summary>
        /// Has AlbProperty lines only from 5.22.0 on, so versions 5.18.0 through 5.21.0 have no
        /// mapping entry for this property at all, whatever value it holds.
        /// StringLengthAttribute(1) from DataAnnotations sets a maximum length of one character.
        /// "1" and "2" pass it, "12" fails it in a DataAnnotations validation run, and an empty
        /// string passes because no minimum is set.
        /// </summary>
        [DescriptionAttribute("Решение по товару: 1 - разрешено, 2 - отказано")]
        [StringLengthAttribute(1)]
        [AlbProperty("5.22.0", "pc_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pc_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pc_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pc_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pc_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Decision
        {
            get
            {
                return this.m_Decision;
            }
            set
            {
                // Stores any string, including null or values other than "1" and "2". The
                // one-character limit and the code list are not applied at this point.
                this.m_Decision = value;
            }
        }
        
        /// <summary>
        /// Sequence number 9, the last, present like Decision only from 5.22.0 through 5.26.0. Its
        /// length facets allow 1 to 500 characters, twice the limit of the string arrays above.
        /// </summary>
        [DescriptionAttribute("Причина отказа")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.22.0", "pc_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pc_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pc_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pc_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pc_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RejectionReason
        {
            get
            {
                return this.m_RejectionReason;
            }
            set
            {
                // Stores the reason whatever Decision holds, so keeping the two consistent is up
                // to whoever sets them.
                this.m_RejectionReason = value;
            }
        }
    }
}
