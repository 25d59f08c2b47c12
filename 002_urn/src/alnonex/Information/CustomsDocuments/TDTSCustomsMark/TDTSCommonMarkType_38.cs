/*
 * Holds the official marks of a TDTS record as seven separate values. Attributes describe how each
 * value maps to an XML element under every supported schema version. The class and each of its
 * seven properties carry one mapping entry per version string, and each entry pairs that version
 * with a namespace URI. Several versions reuse an earlier namespace: 5.13.0, 5.13.1 and 5.13.2 all
 * point at the 5.12.0 namespace, and 5.11.0 points at 5.10.0. Properties are plain field-backed
 * accessors with no logic, so length and type rules live only in attributes, and nothing ties one
 * member to another or to a call order.
 */
namespace urn.alnonex.Information.CustomsDocuments.TDTSCustomsMark
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using urn.alnonex.CommonAggregateTypes;

    /// <summary>
    /// Служебные отметки ТДТС
    /// </summary>
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", null)]
    [Description(@"Служебные отметки ТДТС")]
    [Serializable()]
    public class TDTSCommonMarkType_38 : LorvaVel.LorvaVelBase
    {
        
        // Backing field for GRNumber. It has no initializer, so it holds null until the setter
        // runs, and the getter hands that null back unchanged. The one-character limit is declared
        // on the property as metadata and is not checked at this level.
        private string m_GRNumber;
        
        // Backing field for Date, kept as text rather than as a DateTime, even though every
        // mapping entry on the property tags the element with the type name "DateTime". Whatever
        // string the caller supplies, formatted or not, is exactly what gets stored and later
        // returned.
        private string m_Date;
        
        // Backing field for ControlMark. It stores the text exactly as given, with no trimming or
        // length check. A 300-character string is held in full, and only the 250 maximum declared
        // on the property records that it is too long.
        private string m_ControlMark;
        
        // Backing field for SpecialMark, handled like the control mark. It holds raw text, nothing
        // is checked on assignment, and it stays null until set.
        private string m_SpecialMark;
        
        // Backing field for Deadline, held as text like Date. Nothing parses it, so an unparseable
        // value surfaces only in code that later treats it as a date.
        private string m_Deadline;
        
        // Backing field holding a CustomsType_148 value for the Customs element. It has no
        // initializer, and the property both reads and writes it directly.
        private CustomsType_148 m_Customs;
        
        // Backing field holding a CustomsPersonType_70 value for the CustomsPerson element. Like
        // the Customs field, it has no initializer and is reached only through its property.
        private CustomsPersonType_70 m_CustomsPerson;
        
        // Box designation, a single character such as A, B or C. StringLength(1) sets a maximum of
        // one character and no minimum, so under the standard DataAnnotations validator "A" and ""
        // pass, "AB" fails and null is accepted. That check happens only when such a validator
        // runs, never in the setter. The mapping entries give this property ordinal 1, the first
        // of the ordinals 1 to 7 that follow declaration order, and tag it "String". Its version
        // list mirrors the class-level list entry for entry, namespaces included.
        [Description(@"Обозначение графы: A, B, C")]
        [StringLength(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "tdts", "GRNumber", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GRNumber
        {
            // Returns the stored designation as is. Nothing here supplies a default, so a record
            // whose box was never set reads back null rather than an empty string.
            get
            {
                // No conversion or case folding takes place. A lowercase "a" assigned earlier
                // comes back as "a", not "A", and nothing here limits the value to the letters
                // named in the description.
                return this.m_GRNumber;
            }
            // Accepts any string, including one longer than a single character, because the
            // StringLength limit above is metadata that this accessor does not consult.
            set
            {
                // Overwrites the previous value outright. Assigning null clears the designation,
                // and no record of the old value is kept.
                this.m_GRNumber = value;
            }
        }
        
        // Date of TDTS registration or of the customs operation. The property type is string,
        // while each mapping entry names "DateTime" as the element type, so any conversion between
        // the two happens outside this class. Here the text is only stored and returned. Ordinal 2
        // follows GRNumber. Version lookup works as for every property: for "5.25.0" the entry
        // pairs the element with the 5.24.0 namespace, the same namespace used for 5.24.0 and
        // 5.26.0. No length attributes are declared, so an empty string raises nothing declared
        // here.
        [Description(@"Дата регистрации ТДТС/совершения таможенной операции")]
        [LorvaVel.WelvavioProperty("5.11.0", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date
        {
            // Returns the raw date text, or null if nothing was ever assigned to this record.
            get
            {
                // The value is not reformatted on the way out, so the string read back is
                // character for character the one that was stored.
                return this.m_Date;
            }
            // Takes any text. A value such as "31.02" is stored as readily as a well-formed date,
            // because no parsing or calendar check happens in this accessor.
            set
            {
                // Replaces the prior date text. No event, flag or timestamp records that the value
                // changed, so callers that need change tracking must keep it themselves.
                this.m_Date = value;
            }
        }
        
        // The control mark must be 1 to 250 characters when present, per WelvavioMinLength and
        // WelvavioMaxLength. An empty string breaks the minimum even though null does not get
        // stored differently by the setter, so use null rather than "" for "no mark". The mapping
        // ordinal 3 places it after Date.
        [Description(@"Отметка о форме таможенного контроля")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "tdts", "ControlMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ControlMark
        {
            // Returns the control mark as stored, whether or not its length falls inside the
            // declared range of 1 to 250 characters.
            get
            {
                // Nothing is trimmed, padded or cut on read. A value assigned outside the bounds
                // comes back unchanged, so checks on those bounds must look at the attributes, not
                // at this accessor.
                return this.m_ControlMark;
            }
            // Stores the text without consulting the WelvavioMinLength and WelvavioMaxLength
            // attributes on the property. Both "" and a 251-character string are accepted at this
            // point.
            set
            {
                // Simple overwrite. The most recent assignment is the only control mark this
                // record holds.
                this.m_ControlMark = value;
            }
        }
        
        // Special marks, free text with the same declared bounds as ControlMark: at least 1 and at
        // most 250 characters. A 250-character note sits at the maximum, and a 251-character one
        // exceeds it by one. The bounds are stated through LorvaVel attributes rather than the
        // DataAnnotations StringLength used on GRNumber, so a validator that reads only
        // DataAnnotations would not see them. Ordinal 4 places the property between ControlMark
        // and Deadline in the mapping sequence, and every version entry tags it "String".
        [Description(@"Особые отметки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "tdts", "SpecialMark", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SpecialMark
        {
            // Returns the stored special marks text, or null when none has been set.
            get
            {
                // Nothing is trimmed or truncated on read, so any surrounding whitespace supplied
                // at assignment comes back as part of the value.
                return this.m_SpecialMark;
            }
            // Accepts the text as given. The setter does not apply the declared bounds of 1 to
            // 250, so out-of-range values sit here until something checks the attributes.
            set
            {
                // Overwrites any earlier special marks. Earlier marks are not appended to or
                // merged with the new text.
                this.m_SpecialMark = value;
            }
        }
        
        // Deadline for the temporary import of ТСМП, another date held as a string and tagged
        // "DateTime" in each mapping entry, with ordinal 5. Like Date, it has no length attributes
        // and no parsing. An entry for "5.14.5" maps to the 5.14.3 namespace, while "5.16.0"
        // starts a namespace of its own that "5.17.0" to "5.19.0" reuse. The list runs in string
        // order, which is why "5.8.0" sorts after "5.26.0" instead of before "5.9.0".
        [Description(@"Срок временного ввоза ТСМП")]
        [LorvaVel.WelvavioProperty("5.11.0", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "tdts", "Deadline", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Deadline
        {
            // Returns the stored deadline text, or null when it has not been set.
            get
            {
                // Returned unchanged, so any date comparison or arithmetic needs the caller to
                // parse the text first.
                return this.m_Deadline;
            }
            // Stores whatever text arrives, with no parsing, range check or comparison against
            // Date. A deadline earlier than the registration date is accepted.
            set
            {
                // Overwrites the previous deadline. Setting null removes it from the record.
                this.m_Deadline = value;
            }
        }
        
        // Customs authority, held as a CustomsType_148 value. Unlike the string properties, which
        // end each mapping entry with the type name "String" or "DateTime", these entries stop at
        // the attribute kind and pass no type name. Ordinal 6 follows Deadline. As on every
        // property, the version strings and namespaces here repeat the class-level list, so for
        // "5.9.1" the element uses the 5.9.1 namespace.
        [Description(@"Таможенный орган")]
        [LorvaVel.WelvavioProperty("5.11.0", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "tdts", "Customs", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsType_148 Customs
        {
            // Returns the value stored in the backing field, with no lookup or construction on the
            // way.
            get
            {
                // No placeholder object is created on read, so on a record where this was never
                // assigned, callers must test for null before reaching into its members.
                return this.m_Customs;
            }
            // Accepts the value without inspecting it. Assigning null clears the customs authority
            // from the record.
            set
            {
                // Replaces the stored value outright. Nothing from the previous customs authority
                // is kept or merged.
                this.m_Customs = value;
            }
        }
        
        // Inspector of the customs authority, held as a CustomsPersonType_70 value with ordinal 7,
        // the last in the mapping sequence. Like Customs, its entries carry no trailing type name.
        // It is independent of Customs inside this class: nothing here checks that an inspector is
        // set only when an authority is, or that the two belong together.
        [Description(@"Инспектор таможенного органа")]
        [LorvaVel.WelvavioProperty("5.11.0", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsPersonType_70 CustomsPerson
        {
            // Returns the value stored in the backing field, as last assigned.
            get
            {
                // There is no lazy creation, so reading into the inspector's members without a
                // null test fails on a record that never had one assigned.
                return this.m_CustomsPerson;
            }
            // Accepts any value, null included, and performs no cross-check against the Customs
            // property.
            set
            {
                // Overwrites the previous inspector. The other six values of the record are
                // untouched by this assignment.
                this.m_CustomsPerson = value;
            }
        }
    }
}
