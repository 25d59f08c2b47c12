/*
 * Holds the header of a demand to present goods and/or submit documents and/or information, going
 * by the class Description, as five properties: a document number, a date, a time, a customs
 * authority object and a unique document identifier. Each property is a private backing field with
 * a getter and setter that return and store the value unchanged, with no checks, conversions or
 * events. The XML mapping is declared only in LorvaVel attributes, with one WelvavioClass entry
 * per schema version on the type and one WelvavioProperty entry per version on each property. The
 * properties do not depend on each other, so no call order is needed.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

    // These seventeen WelvavioClass entries list the supported versions from 5.13.4 to 5.26.0,
    // each paired with the namespace it is written under. Several versions reuse an earlier
    // namespace instead of their own: 5.14.2 maps to 5.14.0, 5.14.5 to 5.14.3, 5.17.0 through
    // 5.19.0 to 5.16.0, and 5.25.0 and 5.26.0 to 5.24.0. Adding a version means adding an entry
    // here and a matching WelvavioProperty on each property that should take part in it. A version
    // left off a property gives that property no mapping for it, as DocId shows for versions
    // before 5.14.3.
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", null),
     LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", null),
     LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", null),
     LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", null),
     LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", null),
     LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", null),
     LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", null),
     LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", null),
     LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", null),
     LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", null),
     LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", null),
     LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", null),
     LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", null),
     LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", null),
     LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", null),
     LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", null),
     LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", null),
     System.ComponentModel.Description("Требование о предъявлении товаров и (или) представлении документов и (или) сведений"),
     System.SerializableAttribute]
    public class NumberType_221 : LorvaVel.LorvaVelBase
    {
        // Backing store for Number. No initializer is declared, so it is null until the setter
        // runs. The attributes below map Number in all seventeen versions to the element Number
        // with prefix adt_cat in the AuditCommonAggregateTypesCust namespace, with position 1 and
        // type name String. For 5.13.4 that namespace is 5.13.3, one step behind the class's own
        // 5.13.4 namespace, while the later versions follow the same reuse pattern as the class
        // entries. WelvavioMaxLength(50) and WelvavioMinLength(1) declare a length range of 1 to
        // 50 characters.
        private string m_Number;
        /// <summary>
        /// Номер документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.4", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.14.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.14.2", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.14.3", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.14.5", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.15.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.16.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.17.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.18.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.19.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.20.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.21.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.22.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.23.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.24.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.25.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.26.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         System.ComponentModel.DescriptionAttribute("Номер документа"),
         LorvaVel.WelvavioMaxLength(50),
         LorvaVel.WelvavioMinLength(1)]
        public string Number
        {
            // Returns the stored text exactly as last assigned, or null if nothing has been set
            // yet.
            get { return m_Number; }
            set
            {
                // Stores the value unchanged. The setter does not check the declared 1 to 50
                // length range, so an empty string, null or a 60-character string is accepted here
                // just the same, and any enforcement depends on code that reads the length
                // attributes.
                m_Number = value;
            }
        }
        // Backing store for Date, the document date, null until set. Its attributes use prefix
        // adt_cat, the element name Date, position 2 and the type name DateTime in every version,
        // with the same namespaces as Number. The field itself is a string, so the value is kept
        // as text and no date parsing happens on assignment. No length attributes are declared for
        // it.
        private string m_Date;
        /// <summary>
        /// Дата документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.4", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.14.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.14.2", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.14.3", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.14.5", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.15.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.16.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.17.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.18.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.19.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.20.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.21.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.22.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.23.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.24.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.25.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.26.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         System.ComponentModel.DescriptionAttribute("Дата документа")]
        public string Date
        {
            // Returns the date text as stored, with no formatting applied on the way out.
            get { return m_Date; }
            set
            {
                // Assigns the text directly. A string that does not read as a date, or null, is
                // stored just like a valid one, because nothing here converts it to DateTime.
                m_Date = value;
            }
        }
        // Backing store for Time, the time the document was drawn up, null until set. Its
        // attributes match the Date pattern, with element name Time, position 3 and type name
        // DateTime across all seventeen versions. As with Date, the value is held as a plain
        // string rather than a DateTime.
        private string m_Time;
        /// <summary>
        /// Время составления документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.4", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.14.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.14.2", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.14.3", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.14.5", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.15.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.16.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.17.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.18.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.19.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.20.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.21.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.22.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.23.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.24.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.25.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         LorvaVel.WelvavioProperty("5.26.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
         System.ComponentModel.DescriptionAttribute("Время составления документа")]
        public string Time
        {
            // Returns the time text as stored.
            get { return m_Time; }
            set
            {
                // Stores the time text unchanged, with no parsing, trimming or range check on
                // hours or minutes.
                m_Time = value;
            }
        }
        // Backing store for CustomsRequest, whose Description names it the customs authority.
        // Unlike the other four properties, its attributes use prefix ada and the ActDoc4Audit
        // namespace, which is the same namespace the class entries give for each version, instead
        // of adt_cat and the AuditCommonAggregateTypesCust namespace. The last attribute argument
        // is a null string where the other properties give a type name such as String or DateTime,
        // and the element type is the object type CustomsType_48.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 m_CustomsRequest;
        // The position number changes with the version. It is 4 for 5.13.4, 5.14.0 and 5.14.2,
        // where DocId has no mapping. From 5.14.3 onward it is 5, because DocId takes position 4.
        // So in 5.14.0 the order is Number 1, Date 2, Time 3, CustomsRequest 4, and in 5.14.3 it
        // is Number 1, Date 2, Time 3, DocId 4, CustomsRequest 5. A new version must keep these
        // two numbers from colliding.
        [LorvaVel.WelvavioProperty("5.13.4", "ada", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null),
         LorvaVel.WelvavioProperty("5.14.0", "ada", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null),
         LorvaVel.WelvavioProperty("5.14.2", "ada", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null),
         LorvaVel.WelvavioProperty("5.14.3", "ada", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null),
         LorvaVel.WelvavioProperty("5.14.5", "ada", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null),
         LorvaVel.WelvavioProperty("5.15.0", "ada", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null),
         LorvaVel.WelvavioProperty("5.16.0", "ada", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null),
         LorvaVel.WelvavioProperty("5.17.0", "ada", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null),
         LorvaVel.WelvavioProperty("5.18.0", "ada", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null),
         LorvaVel.WelvavioProperty("5.19.0", "ada", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null),
         LorvaVel.WelvavioProperty("5.20.0", "ada", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null),
         LorvaVel.WelvavioProperty("5.21.0", "ada", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null),
         LorvaVel.WelvavioProperty("5.22.0", "ada", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null),
         LorvaVel.WelvavioProperty("5.23.0", "ada", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null),
         LorvaVel.WelvavioProperty("5.24.0", "ada", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null),
         LorvaVel.WelvavioProperty("5.25.0", "ada", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null),
         LorvaVel.WelvavioProperty("5.26.0", "ada", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null),
         System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 CustomsRequest
        {
            // Returns whatever was last assigned. The getter does not create a CustomsType_48 on
            // first access.
            get { return m_CustomsRequest; }
            set
            {
                // Stores the given value as is, without a null check and without copying its
                // contents field by field.
                m_CustomsRequest = value;
            }
        }
        // Backing store for DocId, the unique document identifier, null until set. Its fourteen
        // WelvavioProperty entries start at 5.14.3, so versions 5.13.4, 5.14.0 and 5.14.2 have no
        // mapping for this property at all. In the versions that have it, it uses prefix adt_cat,
        // the element name DocId, position 4, type name String and the same common types
        // namespaces as Number. WelvavioMaxLength(36) and WelvavioMinLength(1) declare a length
        // range of 1 to 36 characters.
        private string m_DocId;
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.14.5", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.15.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.16.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.17.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.18.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.19.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.20.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.21.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.22.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.23.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.24.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.25.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         LorvaVel.WelvavioProperty("5.26.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"),
         System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа"),
         LorvaVel.WelvavioMaxLength(36),
         LorvaVel.WelvavioMinLength(1)]
        public string DocId
        {
            // Returns the identifier text exactly as stored, or null if it was never assigned.
            get { return m_DocId; }
            set
            {
                // Stores the identifier unchanged. The setter checks neither the 1 to 36 length
                // range nor whether the value is unique, so for example a 40-character string is
                // accepted here, and the property can be set even when the target version has no
                // DocId mapping.
                m_DocId = value;
            }
        }
    }
}
