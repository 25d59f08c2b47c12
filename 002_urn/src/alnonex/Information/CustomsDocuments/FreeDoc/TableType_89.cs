/*
 * Holds one table of a free-form customs document as plain data: a column count kept as text, a
 * name, a list of column specifications, and body, head and foot parts that are references to
 * other model types. Every property is a direct get/set pair over its private field, with no
 * validation, parsing, copying or change tracking, so the properties can be set in any order and a
 * fresh instance keeps each field at its default value. The Alb attributes on the class and on
 * each property record, for each version string, a namespace, an XML name, a prefix, an integer
 * from 0 to 5, an attribute-or-element kind and a type label, and the accessors never consult
 * them. Several versions share one namespace: 5.11.0 through 5.20.0 all point at the 5.10.0
 * namespace, 5.21.0 has its own, and 5.8.0, 5.22.0 and 5.24.0 each start a namespace that the next
 * one or two versions reuse.
 */
namespace urn.alnonex.Information.CustomsDocuments.FreeDoc {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using AlbModel;
    
    
    /// <summary>
    /// Таблица
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Таблица")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
    public class TableType_89 : AlbModelBase {
        
        // Column count stored as text. Its attribute entries give it the type label "Decimal",
        // kind XmlAttribute and an empty prefix, unlike the other five properties, which are "frd"
        // elements. The field is a plain string, so "3", "3.0", "" and null are all kept exactly
        // as given. Nothing in this class converts the value to a number or compares it with the
        // length of ColumnSpec or with the content of the head, body or foot.
        private string m_cols;
        
        // Name text, null until assigned. The attribute bounds on TableName (minimum 1, maximum
        // 250 characters) are not applied when this field is written. For example, a 300-character
        // string or an empty string is stored unchanged, and any length check has to run outside
        // these accessors.
        private string m_TableName;
        
        // Column specifications as one array. The setter stores the array reference it receives,
        // so this field and the caller's variable point at the same array object. If a caller
        // passes spec and then writes spec[0] = "x", that change is visible through ColumnSpec.
        // Null and a zero-length array remain distinct states, and this class does not turn one
        // into the other.
        private string[] m_ColumnSpec;
        
        // Body part of the table, held as given. Its attribute entries carry the integer 3, after
        // ColumnSpec's 2 and before TableHead's 4 and TableFoot's 5. Those integers follow the
        // order in which the six fields are declared here.
        private TableBodyType_18 m_TableBody;
        
        // Head part, stored with the integer 4 in its attribute entries even though a head usually
        // precedes a body. A maintainer reordering fields or properties should keep the attribute
        // integers in mind separately, because nothing in this file links the two orders.
        private TableHeadType_190 m_TableHead;
        
        // Foot part, carrying the integer 5, the highest of the six properties. Like the body and
        // head, it is a separate model type, and this class stores only the reference or value it
        // is given.
        private TableFootType_2 m_TableFoot;
        
        // Explicit parameterless constructor that leaves all six fields at their defaults. While
        // it is the only constructor, C# would supply an equivalent one if it were removed. Adding
        // a constructor with parameters without keeping this one would remove parameterless
        // creation, which reflection-based calls such as Activator.CreateInstance depend on.
        public TableType_89() {}
        
        /// <summary>
        /// Число колонок в таблице
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Число колонок в таблице")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        public string cols {
            // Returns the stored text unchanged, with no parsing and no fallback value. On a fresh
            // instance this is null, so a caller that needs a number must check for null and
            // convert the text itself, for example by decimal-parsing "4" to get 4.
            get {
                return this.m_cols;
            }
            // Overwrites the previous text in a single assignment. There is no range check, so
            // "0", "-1" and "abc" are all accepted, and there is no notification to any other
            // object that the column count changed.
            set {
                // A single field write; reading cols immediately afterwards returns exactly this
                // value, including null.
                this.m_cols = value;
            }
        }
        
        /// <summary>
        /// Наименование таблицы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование таблицы")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "frd", "TableName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        public string TableName {
            // Returns the stored name reference as it is. The result is null until a value is
            // assigned, and may be empty or longer than the declared attribute bounds, because the
            // setter accepts any string.
            get {
                return this.m_TableName;
            }
            // Stores the assigned string without applying the AlbMinLength(1) and
            // AlbMaxLength(250) attributes. For example, a 251-character name is kept in full, and
            // assigning null clears a name that was set before.
            set {
                // Overwrites any earlier name; no earlier value is kept anywhere in this object.
                this.m_TableName = value;
            }
        }
        
        // The only property without a summary. Its DescriptionAttribute is built with null, so its
        // Description value is null rather than text. Its Alb entries give the type label
        // "String[]", which matches the array type of the property, and the integer 2.
        [System.ComponentModel.DescriptionAttribute(null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "frd", "ColumnSpec", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ColumnSpec {
            // Returns the stored array itself, not a copy. A caller that assigns result[1] = "..."
            // changes this object's column specifications in place. A caller that wants to change
            // the contents without affecting this object has to copy the array first.
            get {
                // May return null on a fresh instance or after null was assigned. Callers that
                // loop over the result need a null check in addition to handling the zero-length
                // case.
                return this.m_ColumnSpec;
            }
            // Replaces the whole array reference. After this assignment the previous array is no
            // longer reachable through this object, but a caller that kept its own reference can
            // still modify it. The array passed in remains shared with the caller in the same way.
            set {
                // No length check against cols: assigning a three-element array while cols is "5"
                // leaves both values as they are.
                this.m_ColumnSpec = value;
            }
        }
        
        /// <summary>
        /// Тело таблицы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тело таблицы")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "frd", "TableBody", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TableBodyType_18 TableBody {
            // Returns the stored body directly. A body is never created on demand, so on a fresh
            // instance the result is the type's default value, and callers must handle that case
            // before reading rows or cells from it.
            get {
                return this.m_TableBody;
            }
            // Stores the given body as it is, replacing any earlier one. No parent link, ownership
            // transfer or consistency check with cols, ColumnSpec, TableHead or TableFoot happens
            // here.
            set {
                // Single field write; assigning the type's default value resets the body to the
                // state of a fresh instance.
                this.m_TableBody = value;
            }
        }
        
        /// <summary>
        /// Заголовок таблицы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Заголовок таблицы")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "frd", "TableHead", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TableHeadType_190 TableHead {
            // Returns the stored head without creating one. Whether a head is present is shown
            // only by the field's value, since this class keeps no separate flag.
            get {
                return this.m_TableHead;
            }
            // Replaces the head outright. Setting the head before or after the body makes no
            // difference, because each property touches only its own field.
            set {
                // Overwrites only the head field; the body, the foot and the column data are
                // unaffected.
                this.m_TableHead = value;
            }
        }
        
        /// <summary>
        /// Подвал таблицы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подвал таблицы")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "frd", "TableFoot", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TableFootType_2 TableFoot {
            // Returns the stored foot as it is; like the head and body, it stays at the type's
            // default value until assigned.
            get {
                return this.m_TableFoot;
            }
            // Stores the foot, replacing any previous one, with no check that the foot fits the
            // column count or the column specifications.
            set {
                // Last of the six independent field writes. This class defines no method that
                // reads several parts together, so keeping cols, ColumnSpec, head, body and foot
                // consistent with one another is left entirely to code that uses it.
                this.m_TableFoot = value;
            }
        }
    }
}
