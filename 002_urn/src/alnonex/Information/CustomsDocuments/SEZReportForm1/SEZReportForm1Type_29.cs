/*
 * Holds one Form No. 1 report on goods under the free customs zone procedure as a plain data
 * object whose thirteen properties each read and write a private backing field with no checks or
 * conversion. The class and every property carry one mapping attribute for each schema version
 * from 5.22.0 to 5.26.0. Each mapping gives an XML name, a namespace prefix and URI, a position
 * index and whether the value is an element or an attribute. The class itself never reads these
 * attributes; they only describe it. Scalar values are kept as strings even where a mapping names
 * a date or decimal type, while the organization, the signing person and the two goods lists are
 * kept as nested objects and arrays. No call order is required: any property may be set or read at
 * any time, and unset members stay null except the document mode identifier.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm1 {
    
    
    /// <summary>
    /// The five class-level mappings tie the type to the root name SEZReportForm1 under each schema
    /// version, but only two namespace URIs occur. Versions 5.22.0 and 5.23.0 share the 5.22.0
    /// namespace, and 5.24.0, 5.25.0 and 5.26.0 share the 5.24.0 namespace. To add a version,
    /// repeat the pattern on the class and on every property. Each property lists its own
    /// per-version mappings, so leaving one out leaves that member with no mapping for that
    /// version.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Формы отчетности о товарах, помещенных под таможенную процедуру свободной таможенно" +
        "й зоны, и товарах, изготовленных (полученных) из товаров, помещенных под таможе" +
        "нную процедуру свободной таможенной зоны. Форма №1")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", "SEZReportForm1")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", "SEZReportForm1")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", "SEZReportForm1")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", "SEZReportForm1")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", "SEZReportForm1")]
    [System.SerializableAttribute()]
    public class SEZReportForm1Type_29 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Starts with a preset value, so a new instance already carries a document mode
        /// identifier. The setter can overwrite it, including with null, and nothing restores the
        /// preset afterwards.
        /// </summary>
        private string m_DocumentModeID = "1004151E";
        
        /// <summary>
        /// The string backing fields below start as null until their setters run, and no field is
        /// initialised from another.
        /// </summary>
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        private string m_INNSign;
        
        private string m_MCD_ID;
        
        /// <summary>
        /// The three date fields hold text, not DateTime values. Any date format passed to the
        /// setters is stored as given, and no ordering between the begin and end dates is enforced.
        /// </summary>
        private string m_BeginReportDate;
        
        private string m_EndReportDate;
        
        private string m_ReportDate;
        
        /// <summary>
        /// The sheet count is stored as text, even though its mapping declares a decimal of at most
        /// three digits with a minimum of 0.
        /// </summary>
        private string m_SheetsNumber;
        
        /// <summary>
        /// Nested objects start as null, so code that reads Organization or ReportPerson must check
        /// before dereferencing them.
        /// </summary>
        private OrganizationType_2 m_Organization;
        
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ReportPerson;
        
        /// <summary>
        /// The goods arrays also start as null rather than empty, so a null list and a zero-length
        /// list remain distinct states to anything that inspects them.
        /// </summary>
        private GoodsGIType_213[] m_GoodsGI;
        
        private GoodsGUType_10[] m_GoodsGU;

        
        /// <summary>
        /// Position 0 and kind XmlAttribute make this the only member mapped as an attribute rather
        /// than an element, and the only one with an empty prefix. Every other property maps to an
        /// element at positions 1 to 12.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            set {
                this.m_DocumentModeID = value;
            }
        }

        
        /// <summary>
        /// The length facets declare 1 to 36 characters. For example, a 36-character identifier
        /// fits and a 37-character one exceeds the maximum, but the setter below stores any string,
        /// including empty or null, without checking either bound.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }

        
        /// <summary>
        /// This uses the same cat_ru prefix and common aggregate namespace as DocumentID, at
        /// position 2. Its namespace URI switches from the 5.22.0 form to the 5.24.0 form at schema
        /// version 5.24.0, just as the class mapping does.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }

        
        /// <summary>
        /// The declared length is 10 to 12 characters. A 10-character value sits at the lower bound
        /// and a 9-character one falls short, yet the setter accepts both unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }

        
        /// <summary>
        /// Position 4 is the last of the four cat_ru members taken from the common aggregate
        /// namespace. Positions 5 onward use the sez_rf1 prefix and the form's own namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }

        
        /// <summary>
        /// The mapping names DateTime as the value type while the property is a string, so any
        /// conversion happens outside this class. The setter keeps the raw text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала отчетного периода")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf1", "BeginReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf1", "BeginReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf1", "BeginReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf1", "BeginReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf1", "BeginReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginReportDate {
            get {
                return this.m_BeginReportDate;
            }
            set {
                this.m_BeginReportDate = value;
            }
        }

        
        /// <summary>
        /// Pairs with BeginReportDate. Because both are strings, an end value earlier than the
        /// begin value is stored without complaint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания отчетного периода")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf1", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf1", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf1", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf1", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf1", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndReportDate {
            get {
                return this.m_EndReportDate;
            }
            set {
                this.m_EndReportDate = value;
            }
        }

        
        /// <summary>
        /// Position 7 follows the two period dates. Like them, it is typed DateTime in the mapping
        /// but stored as text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата отчета")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf1", "ReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf1", "ReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf1", "ReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf1", "ReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf1", "ReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReportDate {
            get {
                return this.m_ReportDate;
            }
            set {
                this.m_ReportDate = value;
            }
        }

        
        /// <summary>
        /// Three total digits with a minimum of 0 bound a whole count to 0 through 999. For
        /// example, "999" has three digits and fits, while "1000" has four and exceeds the facet.
        /// The mapping names Decimal, but the setter stores the text as given, so values such as
        /// "-1" or "abc" are kept too.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество листов")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf1", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf1", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf1", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf1", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf1", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber {
            get {
                return this.m_SheetsNumber;
            }
            set {
                this.m_SheetsNumber = value;
            }
        }

        
        /// <summary>
        /// The last mapping argument is null here and on the other nested members, whereas the
        /// scalar members name String, DateTime or Decimal. The value is an OrganizationType_2
        /// instance whose own mappings lie outside this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации, предоставляющей отчетность")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf1", "Organization", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf1", "Organization", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf1", "Organization", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf1", "Organization", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf1", "Organization", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrganizationType_2 Organization {
            get {
                return this.m_Organization;
            }
            set {
                this.m_Organization = value;
            }
        }

        
        /// <summary>
        /// The type is fully qualified because it comes from the urn.alnonex.CommonAggregateTypes
        /// C# namespace. The element itself is mapped under the sez_rf1 prefix and the form's
        /// namespace at position 10.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном лице, на которое возложена ответственность составлени" +
            "я отчетности")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf1", "ReportPerson", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf1", "ReportPerson", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf1", "ReportPerson", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf1", "ReportPerson", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf1", "ReportPerson", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ReportPerson {
            get {
                return this.m_ReportPerson;
            }
            set {
                this.m_ReportPerson = value;
            }
        }

        
        /// <summary>
        /// A whole array maps to one element name. The setter stores the caller's array reference,
        /// so later changes to that array's items show through this property, and the getter hands
        /// out that same array rather than a copy.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах, иностранные товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf1", "GoodsGI", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf1", "GoodsGI", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf1", "GoodsGI", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf1", "GoodsGI", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf1", "GoodsGI", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsGIType_213[] GoodsGI {
            get {
                return this.m_GoodsGI;
            }
            set {
                this.m_GoodsGI = value;
            }
        }

        
        /// <summary>
        /// Position 12 makes this the last member of all. It shares references the same way GoodsGI
        /// does, and either list may be null, empty or filled independently of the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах, товары ЕАЭС")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf1", "GoodsGU", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf1", "GoodsGU", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf1", "GoodsGU", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf1", "GoodsGU", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf1", "GoodsGU", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsGUType_10[] GoodsGU {
            get {
                return this.m_GoodsGU;
            }
            set {
                this.m_GoodsGU = value;
            }
        }
    }
}
