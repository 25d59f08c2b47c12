/*
 * Holds one presented-document record as plain data: six text values, one document-date value kept
 * as text, and one nested CustomDocIDType_5 object. The attributes tell a schema-aware layer how
 * to name, order, type and limit each value across many schema versions. No logic runs in this
 * class. Each property reads and writes its own private field with no conversion, trimming or
 * checks, so every limit shown here exists only as attribute metadata. Properties do not depend on
 * each other and can be set in any order. The AlbModelBase base class is not shown, so nothing
 * here says what it adds.
 */
namespace urn.alnonex.CUESADDTSCommonAggregateTypes {
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

	// Each AlbClass entry pairs a version string with a namespace URI, and 26 versions from 5.8.0
	// to 5.26.0 are listed. Several versions reuse an earlier namespace instead of having their
	// own. For example, 5.13.0 through 5.13.4 all point at the 5.12.0 namespace, 5.18.0 and 5.19.0
	// point at 5.17.0, and 5.25.0 and 5.26.0 point at 5.24.0. The entries are ordered as text,
	// which is why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. The Description text translates as
	// "Presented documents".
	[System.SerializableAttribute()]
    [AlbClass("5.11.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
	[Description("Представленные документы")]
    public class RALMEDEXPresentedDocumentsType_38 : AlbModelBase {
        // Backing value for PrDocumentName. It is null until assigned, and in this class only that
        // property's setter writes it.
        private string m_PrDocumentName;
        // Backing value for PrDocumentNumber. It is null until the setter runs and holds whatever
        // text the caller supplied.
        private string m_PrDocumentNumber;
        // The document date is held as a string even though its attributes name the type DateTime.
        // Whatever format the caller writes is kept unchanged, and nothing here parses it.
        private string m_PrDocumentDate;
        // Backing value for PresentedDocumentModeCode. The StringLength limit on the property does
        // not apply to the field itself, so any length can be stored.
        private string m_PresentedDocumentModeCode;
        // Kept as a string even though the attributes describe a Decimal. Numeric facets on the
        // property are metadata only, and values such as "12" or "x" are stored unchanged.
        private string m_PositionNumber;
        // Item ordinal held as text. Its property carries mappings only for versions 5.14.3 and
        // later, so this field has no entry for the earlier versions listed on the class.
        private string m_ConsignmentItemOrdinal;
        // Reference to the nested identification object. It stays null until assigned, and no
        // instance is created in this class.
        private CustomDocIDType_5 m_CustomsDocIdDetails;
        // Ordinal held as text, with the same version coverage as the previous ordinal. It starts
        // null and is written only through its property.
        private string m_DTConsignmentItemOrdinal;

        // The Description translates as "Document name". AlbMinLength(1) and AlbMaxLength(250)
        // give a length range of 1 to 250 characters. Unlike the code and number properties
        // further down, this one uses the cat_ru prefix and the CommonAggregateTypes namespace
        // family, not the class's own. In the mapping list, versions 5.11.0 through 5.20.0 share
        // the 5.10.0 namespace, 5.21.0 has its own, 5.22.0 and 5.23.0 share 5.22.0, 5.24.0 through
        // 5.26.0 share 5.24.0, and 5.8.0 through 5.9.1 share 5.8.0. The integer 1 is the lowest of
        // the ordering numbers, which run 1 to 8 in the order the properties are declared.
        [Description("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Returns the stored reference exactly as set. It is null if the setter was never
            // called, with no fallback to an empty string.
            get {
                return this.m_PrDocumentName;
            }
            // Stores the value without checking it against the 1 to 250 range. A 300-character
            // name or an empty string is accepted here, and only a component that reads the length
            // attributes could reject it.
            set {
                this.m_PrDocumentName = value;
            }
        }

        // The Description translates as "Document number", with a length range of 1 to 50
        // characters. Its mapping list follows the same version-to-namespace pattern as
        // PrDocumentName. For example, version 5.13.2 maps this element to the
        // CommonAggregateTypes 5.10.0 namespace, while the class itself maps 5.13.2 to the 5.12.0
        // namespace of its own family. The ordering number is 2, so this value sits directly after
        // the name.
        [Description("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // Returns the stored number text unchanged, or null when nothing has been assigned.
            get {
                return this.m_PrDocumentNumber;
            }
            // Accepts any string, including values longer than 50 characters or empty ones. The
            // AlbMinLength and AlbMaxLength attributes are not consulted by this setter.
            set {
                this.m_PrDocumentNumber = value;
            }
        }

        // The Description translates as "Document date". No length or format attribute is present,
        // and the type name given is DateTime while the property type is string. Conversion
        // between the two, if any, therefore happens outside this class, and callers must supply
        // text in whatever format that conversion expects. The mapping list uses the same
        // CommonAggregateTypes namespaces as the name and number, with ordering number 3.
        [Description("Дата документа")]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Returns the raw date text. No date object is built, so the result can be any string,
            // or null.
            get {
                return this.m_PrDocumentDate;
            }
            // Stores the text as given. A value such as "31.02" is accepted here because no
            // parsing or calendar check happens.
            set {
                this.m_PrDocumentDate = value;
            }
        }

        // The Description translates roughly as "Code of the kind of presented document, filled
        // from the classifier of document kinds used when declaring information in box 44".
        // StringLength(5) from DataAnnotations sets a maximum of 5 characters and no minimum. This
        // property uses the cat_EDTS_cu prefix, and its version-to-namespace pairs match the
        // class-level AlbClass list entry for entry. For example, 5.14.2 maps to the 5.14.0
        // namespace in both places. The ordering number is 4.
        [Description("Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44")]
        [StringLength(5)]
        [AlbProperty("5.11.0", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_EDTS_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PresentedDocumentModeCode {
            // Returns the code as stored, with no padding or case change applied.
            get {
                return this.m_PresentedDocumentModeCode;
            }
            // Stores the code without enforcing StringLength(5). A six-character code is kept here
            // and would only be rejected by a validator that reads the DataAnnotations attributes.
            set {
                this.m_PresentedDocumentModeCode = value;
            }
        }

        // The Description translates as "Column number of the ДТС: 4,5,6,8". The facets are read
        // here in the XML Schema sense: minInclusive 0, totalDigits 1 and fractionDigits 0. Under
        // those rules the permitted values are whole numbers from 0 to 9, so 4 and 8 pass while 10
        // or 4.5 would not. The description names 4, 5, 6 and 8 as the columns in use. Namespaces
        // follow the class-level mapping exactly, and the ordering number is 5.
        [Description("Номер графы ДТС: 4,5,6,8")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "cat_EDTS_cu", "PositionNumber", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PositionNumber {
            // Returns the column number as text, without converting it to a number.
            get {
                return this.m_PositionNumber;
            }
            // Stores the text without applying the single-digit facets, so "12" or a non-numeric
            // string is kept as is.
            set {
                this.m_PositionNumber = value;
            }
        }

        // The Description translates as "Item number in the customs value declaration".
        // TotalDigits 3 and minInclusive 0 allow non-negative values with at most three digits in
        // total, so 999 is the largest whole number permitted. No fractionDigits facet appears on
        // this property, unlike PositionNumber. Mapping entries exist only for the 14 versions
        // from 5.14.3 to 5.26.0, each using the same namespace as the class-level entry for that
        // version. For versions 5.8.0 through 5.14.2 this property has no AlbProperty entry. The
        // ordering number is 6.
        [Description("Номер товара в декларации таможенной стоимости")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.14.3", "cat_EDTS_cu", "ConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "cat_EDTS_cu", "ConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "cat_EDTS_cu", "ConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "cat_EDTS_cu", "ConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "cat_EDTS_cu", "ConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "cat_EDTS_cu", "ConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "cat_EDTS_cu", "ConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "cat_EDTS_cu", "ConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "cat_EDTS_cu", "ConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "cat_EDTS_cu", "ConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "cat_EDTS_cu", "ConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "cat_EDTS_cu", "ConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "cat_EDTS_cu", "ConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "cat_EDTS_cu", "ConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the ordinal text, or null when unset.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores any string, including "1000" or a negative number. The digit and minimum
            // facets are not checked here.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        // The Description translates roughly as "Registration number of the goods declaration
        // under which identical or similar goods were placed under a customs procedure". Unlike
        // the other properties, the last attribute argument is a null string rather than a simple
        // type name, matching the fact that the property holds an object, not text. Like the
        // ordinal before it, this property is mapped only from version 5.14.3 onward, and its
        // ordering number is 7.
        [Description("Регистрационный номер декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру")]
        [AlbProperty("5.14.3", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cat_EDTS_cu", "CustomsDocIdDetails", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CustomDocIDType_5 CustomsDocIdDetails {
            // Returns the stored object reference, or null if none has been assigned. No default
            // instance is created on read.
            get {
                return this.m_CustomsDocIdDetails;
            }
            // Replaces the reference with the given value. Null is accepted and clears the link to
            // the nested object.
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }

        // The Description translates roughly as "Ordinal number of the item in the goods
        // declaration under which identical or similar goods were placed under a customs
        // procedure". It carries the same totalDigits 3 and minInclusive 0 facets as
        // ConsignmentItemOrdinal, so values run from 0 up to 999. Its version coverage is also the
        // same, starting at 5.14.3. The ordering number is 8, the highest in the class, so this
        // value comes last, right after the declaration reference it refers to.
        [Description("Порядковый номер товара в декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.14.3", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "cat_EDTS_cu", "DTConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DTConsignmentItemOrdinal {
            // Returns the stored ordinal text unchanged, or null when it was never set.
            get {
                return this.m_DTConsignmentItemOrdinal;
            }
            // Stores the value with no range or digit check. Keeping this ordinal consistent with
            // CustomsDocIdDetails is left to the caller, because neither setter looks at the other
            // property.
            set {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
    }
}
