/*
 * Holds one application's details as six independent values: a document name, number and date, two
 * identifiers, and a department code object. Each public property reads and writes its own private
 * field with no conversion or checking, so a caller reads back exactly what it stored, null
 * included. No property depends on another, and the calls need no order. The attributes attach an
 * XML namespace, a prefix, an element name and a position number to each schema version from
 * 5.16.0 to 5.26.0, and length bounds to four of the strings.
 */
namespace urn.alnonex.IntellectualProperty {
    /// <summary>
    /// The AlbClass attributes pair each listed version with a namespace URN for this type, and
    /// several versions share one URN. For example, 5.17.0 through 5.19.0 all give the 5.16.0
    /// namespace, 5.23.0 gives the 5.22.0 one, and 5.25.0 and 5.26.0 give the 5.24.0 one. Each of
    /// these eleven versions also has a matching AlbProperty line on every property below, so the
    /// lists move together.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Информация о заявке")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:IntellectualProperty:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:IntellectualProperty:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    public class ApplicationInfoType_92 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Element position 1, with the cat_ru prefix. Its namespace follows CommonAggregateTypes
        /// versions rather than this class's own mapping: 5.16.0 through 5.20.0 map to 5.10.0,
        /// 5.21.0 maps to 5.21.0, 5.22.0 and 5.23.0 map to 5.22.0, and 5.24.0 onward map to 5.24.0.
        /// The declared bounds are 1 to 250 characters.
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        public string PrDocumentName {
            // Returns the stored field unchanged, or null if nothing has been assigned yet.
            get {
                return m_PrDocumentName;
            }
            // Stores the value exactly as given, and the 1 to 250 bound declared above is not
            // checked here. An empty string or a 300-character string is kept as it is.
            set {
                m_PrDocumentName = value;
            }
        }
        /// <summary>
        /// Backing field for PrDocumentName, null on a new instance.
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Element position 2, with the same cat_ru prefix and the same version-to-namespace
        /// mapping as PrDocumentName. The declared bounds are narrower, at 1 to 50 characters.
        /// </summary>
        [System.ComponentModel.Description("Номер документа")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        public string PrDocumentNumber {
            // Returns the last assigned value, or null on a new instance.
            get {
                return m_PrDocumentNumber;
            }
            // No length check happens on assignment. An empty string passes through even though
            // the declared minimum is 1, and so does a 60-character number.
            set {
                m_PrDocumentNumber = value;
            }
        }
        /// <summary>
        /// Backing field for PrDocumentNumber, null until set.
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Element position 3, the last one under the cat_ru prefix, with the same namespace
        /// mapping as the two above. The attributes tag it with the type name DateTime, but the
        /// property holds plain text, and no length bounds are declared for it.
        /// </summary>
        [System.ComponentModel.Description("Дата документа")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Returns the stored text as is; nothing here converts it to a date.
            get {
                return m_PrDocumentDate;
            }
            // No parsing or format check runs on assignment, so a string in any date format, or
            // one that is not a date, is stored unchanged.
            set {
                m_PrDocumentDate = value;
            }
        }
        /// <summary>
        /// Backing field for PrDocumentDate, holding text rather than a date value.
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Element position 4, the first with the IntPr prefix. Its namespaces follow this class's
        /// own AlbClass mapping rather than CommonAggregateTypes. For example, 5.18.0 gives the
        /// 5.16.0 namespace, 5.20.0 gives 5.20.0 and 5.26.0 gives 5.24.0. The declared bounds are 1
        /// to 36 characters.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор заявления на ЕПГУ")]
        [LorvaVel.AlbProperty("5.16.0", "IntPr", "ApplicationSourceSystemID", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "IntPr", "ApplicationSourceSystemID", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "IntPr", "ApplicationSourceSystemID", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "IntPr", "ApplicationSourceSystemID", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "IntPr", "ApplicationSourceSystemID", "urn:alnonex:IntellectualProperty:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "IntPr", "ApplicationSourceSystemID", "urn:alnonex:IntellectualProperty:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "IntPr", "ApplicationSourceSystemID", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "IntPr", "ApplicationSourceSystemID", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "IntPr", "ApplicationSourceSystemID", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "IntPr", "ApplicationSourceSystemID", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "IntPr", "ApplicationSourceSystemID", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        public string ApplicationSourceSystemID {
            // Returns the stored identifier unchanged, or null if never set.
            get {
                return m_ApplicationSourceSystemID;
            }
            // The 36-character bound is not enforced on assignment, so a 40-character identifier
            // is kept in full.
            set {
                m_ApplicationSourceSystemID = value;
            }
        }
        /// <summary>
        /// Backing field for ApplicationSourceSystemID, null until set.
        /// </summary>
        private string m_ApplicationSourceSystemID;
        
        /// <summary>
        /// Element position 5. It has the same IntPr prefix, the same namespace mapping and the
        /// same 1 to 36 character bounds as ApplicationSourceSystemID, so the two identifiers
        /// differ only in element name and position.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор заявки в АПС \"Электронные Госуслуги\"")]
        [LorvaVel.AlbProperty("5.16.0", "IntPr", "ApplicationID", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "IntPr", "ApplicationID", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "IntPr", "ApplicationID", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "IntPr", "ApplicationID", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "IntPr", "ApplicationID", "urn:alnonex:IntellectualProperty:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "IntPr", "ApplicationID", "urn:alnonex:IntellectualProperty:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "IntPr", "ApplicationID", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "IntPr", "ApplicationID", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "IntPr", "ApplicationID", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "IntPr", "ApplicationID", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "IntPr", "ApplicationID", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        public string ApplicationID {
            // Returns the last assigned identifier, or null on a new instance.
            get {
                return m_ApplicationID;
            }
            // Stores the value without any length or content check.
            set {
                m_ApplicationID = value;
            }
        }
        /// <summary>
        /// Backing field for ApplicationID, null until set.
        /// </summary>
        private string m_ApplicationID;
        
        /// <summary>
        /// Element position 6, the last, with the IntPr prefix and the same namespace mapping as
        /// positions 4 and 5. Unlike the other five properties, its final attribute argument is
        /// null rather than a type name, it has no length bounds, and its value is a
        /// CustomsType_148 instead of a string.
        /// </summary>
        [System.ComponentModel.Description("Код подразделения, в которое предоставляется заявка")]
        [LorvaVel.AlbProperty("5.16.0", "IntPr", "DepartmentCode", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "IntPr", "DepartmentCode", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "IntPr", "DepartmentCode", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "IntPr", "DepartmentCode", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "IntPr", "DepartmentCode", "urn:alnonex:IntellectualProperty:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "IntPr", "DepartmentCode", "urn:alnonex:IntellectualProperty:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "IntPr", "DepartmentCode", "urn:alnonex:IntellectualProperty:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "IntPr", "DepartmentCode", "urn:alnonex:IntellectualProperty:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "IntPr", "DepartmentCode", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "IntPr", "DepartmentCode", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "IntPr", "DepartmentCode", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 DepartmentCode {
            // Returns whatever was last assigned, with no lookup or conversion.
            get {
                return m_DepartmentCode;
            }
            // Stores the assigned value directly, and nothing here checks its contents.
            set {
                m_DepartmentCode = value;
            }
        }
        /// <summary>
        /// Backing field for DepartmentCode, left at its default until set.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_DepartmentCode;
    }
}
