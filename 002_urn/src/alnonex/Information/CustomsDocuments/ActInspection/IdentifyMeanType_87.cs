/*
 * Holds one identification-means entry of an inspection act as six string values. Each value sits
 * in its own private field behind a property that only stores and returns it. Nothing in the class
 * parses, checks or converts a value: the length, digit and schema-type rules appear only as
 * attributes, and no code in the class reads them. The class and every property carry the same
 * table of 26 schema version strings mapped to 19 distinct namespaces, so several versions share
 * one namespace; 5.13.2 and 5.13.3, for example, both use the 5.13.1 namespace. Each property is
 * also tagged with its element name, the "ain" prefix, a schema type and a number that rises from
 * 1 to 6 in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    /// <summary>
    /// Средство идентификации
    /// </summary>
    #region Описание класса для .NET
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
    [Serializable()]
    [Description(@"Средство идентификации")]
    public class IdentifyMeanType_87 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Статус средства идентификации 
        /// 1 - средство идентификации до начала проведения таможенного досмотра 
        /// 2 - средство идентификации после проведения таможенного досмотра (наложенные)
        /// </summary>
        #region Описание свойства для .NET
        [WelvavioProperty("5.11.0", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1", "ain", "IdentMeanState", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false,  1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [Description(@"Статус средства идентификации 1 - средство идентификации до начала проведения таможенного досмотра 2 - средство идентификации после проведения таможенного досмотра (наложенные)")]
        [StringLength(1)]
        public String IdentMeanState
        {
            // Returns the stored text unchanged, which is null until something assigns it, because
            // the backing field has no initializer. StringLength(1) from DataAnnotations caps the
            // length at one character and sets no minimum. Under that attribute, null, the empty
            // string and any single character such as "1", "2" or "9" all pass, while "12" fails
            // with a length of 2. The values 1 and 2 listed in the summary are not enforced
            // anywhere in this class, so a caller that branches on the state must handle every
            // other character and null itself.
            get { return m_IdentMeanState; }
            // Stores the value as given, with no trimming, case change or length check. An
            // over-long value such as "12" is kept, and it only shows up as an error if
            // DataAnnotations validation is run over the object, for instance through
            // Validator.ValidateObject with validateAllProperties set to true; without that flag,
            // only Required attributes are checked and StringLength is skipped. The setter raises
            // no event and touches no other field, so assigning a state never changes IdentKind or
            // any other member, even though both hold single-character codes.
            set { m_IdentMeanState = value; }
        }
        // Backing store for IdentMeanState and the only place its value lives. The class is marked
        // Serializable, and runtime serialization of such types works on fields rather than
        // properties, so this private field, under the name m_IdentMeanState, is what a formatter
        // writes and reads. Renaming the field changes the serialized shape even though the public
        // property name stays the same. Serializers that go through public properties, such as
        // XmlSerializer, see IdentMeanState instead and are unaffected by the field name.
        private String m_IdentMeanState;
        #endregion

        /// <summary>
        /// Номер наложенного средства идентификации
        /// </summary>
        #region Описание свойства для .NET
        [WelvavioProperty("5.11.0", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1", "ain", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false,  2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [Description(@"Номер наложенного средства идентификации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public String IdentNumber
        {
            // Valid numbers are between 1 and 50 characters long, per WelvavioMinLength and
            // WelvavioMaxLength. An empty string breaks the minimum of 1, and a 51-character
            // string breaks the maximum. The getter returns the text without trimming, so
            // surrounding spaces count toward the length.
            get { return m_IdentNumber; }
            // Assigns the value without enforcing the limits declared by the two length
            // attributes, so the object can hold a number that breaks them; a 60-character number
            // is stored exactly as passed in. A null assignment is kept as null, not turned into
            // an empty string, so code reading the property afterwards has to expect null as well
            // as text. How a null number fares against WelvavioMinLength(1) depends on whatever
            // reads that attribute, not on this setter.
            set { m_IdentNumber = value; }
        }
        // Holds the number in the exact form last assigned; the class keeps no parsed or
        // normalised copy. Any comparison made on it, such as checking whether two entries
        // describe the same seal, therefore treats leading zeros, letter case and spaces as part
        // of the value. For example, "007" and "7" are different numbers here, and so are "A-15"
        // and "a-15". Like the other fields, it starts as null in a new object and is carried by
        // field-based serialization under this name.
        private String m_IdentNumber;
        #endregion

        /// <summary>
        /// Признак нарушения средств идентификации
        /// </summary>
        #region Описание свойства для .NET
        [WelvavioProperty("5.11.0", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.12.0", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.13.0", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.13.1", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.13.2", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.13.3", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.13.4", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.14.0", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.14.2", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.14.3", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.14.5", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.15.0", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.16.0", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.17.0", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.18.0", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.19.0", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.20.0", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.21.0", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.22.0", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.23.0", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.24.0", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.25.0", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.26.0", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.8.0", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.9.0", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.9.1", "ain", "IdentBreakFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false,  3, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [Description(@"Признак нарушения средств идентификации")]
        public String IdentBreakFlag
        {
            // Hands back text, not a bool, although every WelvavioProperty attribute on this
            // property gives its schema type as "Boolean". A caller that needs a bool has to
            // convert. XmlConvert.ToBoolean from System.Xml accepts "true", "false", "1" and "0",
            // the XML Schema lexical forms. bool.Parse accepts only true or false, ignoring case,
            // and throws FormatException on "1" or "0". Both conversions throw when given null,
            // which is the value of a new object, so callers should test for null before
            // converting.
            get { return m_IdentBreakFlag; }
            // The setter accepts any string, including null, and never checks it against the
            // Boolean schema type. A value is checked against that type only where the Welvavio
            // attributes on this property are read.
            set { m_IdentBreakFlag = value; }
        }
        // Defaults to null, which reads as "no flag given" and is a third state beside the two
        // Boolean values. Keeping the field as a string is what lets an absent flag stay distinct
        // from an explicit "false" or "0". Code that converts the flag to bool early and stores
        // only the bool loses that difference. Two stored strings that mean the same Boolean, such
        // as "true" and "1", also compare as different text unless they are converted first.
        private String m_IdentBreakFlag;
        #endregion

        /// <summary>
        /// Вид средств идентификации: 1 - пломба, 2 - печать, 3 - иное
        /// </summary>
        #region Описание свойства для .NET
        [WelvavioProperty("5.11.0", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1", "ain", "IdentKind", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false,  4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [Description(@"Вид средств идентификации: 1 - пломба, 2 - печать, 3 - иное")]
        [StringLength(1)]
        public String IdentKind
        {
            // Returns the one-character code unchanged. The summary lists 1, 2 and 3 as the kinds,
            // but StringLength(1) only limits length, so "4", "a" or an empty string pass it as
            // well, while "12" fails only because it has two characters. Code that maps the kind
            // to a name therefore needs a fallback for codes outside 1 to 3, for the empty string
            // and for null. Null is the value of a new object and passes StringLength validation.
            get { return m_IdentKind; }
            // Stores without checking, in the same way as IdentMeanState. The two properties share
            // the same one-character limit and the same plain storage, so swapping their values by
            // mistake would still satisfy every attribute on both: "2" is a valid length for
            // either property. Only the meaning of the code tells the two apart, and nothing in
            // this class ties a kind to a state. Assigning one therefore never adjusts or checks
            // the other.
            set { m_IdentKind = value; }
        }
        // Backing field for IdentKind, null in a fresh object and kept as a string. Because it is
        // text, "1" and "01" are different stored values, and the second is two characters long,
        // which breaks StringLength(1). A caller that builds the code from an integer should write
        // the bare digit, for example 3.ToString(), and not a zero-padded form. Field-based
        // serialization stores the value under the name m_IdentKind.
        private String m_IdentKind;
        #endregion

        /// <summary>
        /// Примечание по средству идентификации
        /// </summary>
        #region Описание свойства для .NET
        [WelvavioProperty("5.11.0", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1", "ain", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false,  5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [Description(@"Примечание по средству идентификации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public String IdentDesc
        {
            // Returns the free-text note as stored, including any line breaks or padding it was
            // given. Its attributes declare a minimum length of 1 and a maximum of 250, five times
            // the upper limit on IdentNumber. By those numbers, a 250-character note is at the
            // limit and a 251-character note is over it. None of this is checked when the getter
            // runs, so a note read back may already be outside the declared range if it was
            // assigned without validation.
            get { return m_IdentDesc; }
            // Stores the note unchanged; nothing in this class trims it, collapses its whitespace
            // or shortens it to the 250 limit. A note made only of spaces is kept as spaces rather
            // than treated as absent, and a long text pasted from elsewhere is kept whole even
            // when it runs past the declared maximum. A caller that needs to fit the limit has to
            // cut the text itself before assigning.
            set { m_IdentDesc = value; }
        }
        // Backing field for IdentDesc; like the others, it is null until assigned and is carried
        // by field-based serialization under the name m_IdentDesc. Null and the empty string
        // remain distinct here, since the class never replaces one with the other. Code that
        // checks for a missing note should test for both if either can arrive, for example with
        // string.IsNullOrEmpty.
        private String m_IdentDesc;
        #endregion

        /// <summary>
        /// Порядковый номер записи в таблице БД
        /// </summary>
        #region Описание свойства для .NET
        [WelvavioProperty("5.11.0", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.12.0", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.0", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.1", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.2", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.3", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.4", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.0", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.2", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.3", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.5", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.15.0", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.16.0", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.17.0", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.18.0", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.19.0", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.20.0", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.21.0", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.22.0", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.23.0", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.24.0", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.25.0", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.8.0", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.9.0", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.9.1", "ain", "RecordNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false,  6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        [Description(@"Порядковый номер записи в таблице БД")]
        public String RecordNumber
        {
            // Returns the number as text, although its schema type in the WelvavioProperty
            // attributes is "Decimal". The facet arguments are 5 and "1". Read as XML Schema
            // totalDigits and minInclusive, they allow values from 1 upward with at most five
            // significant digits in total. So "1", "250" and "99999" fit, "100000" has six digits
            // and does not, "0" is below the minimum, and "12.345" uses all five digits across
            // both sides of the point. Callers that parse should use XmlConvert.ToDecimal or the
            // invariant culture, since decimal.Parse under a culture such as ru-RU expects a comma
            // as the separator.
            get { return m_RecordNumber; }
            // Accepts any text, so "abc", "-5" or "1e3" are stored as readily as "42"; nothing
            // converts the value to decimal on assignment. A caller that builds the value from a
            // number should format it in invariant form, for example with XmlConvert.ToString. A
            // plain decimal.ToString() under a culture such as ru-RU writes a comma as the
            // separator, producing "12,5" instead of "12.5".
            set { m_RecordNumber = value; }
        }
        // Backing field for RecordNumber, null in a new object. Comparing two of these values as
        // strings orders them as text, so "10" sorts before "9" and "100" before "20". Sorting or
        // finding the highest number therefore needs a numeric parse first. Text that does not
        // parse, which the setter allows, must be handled before any arithmetic on the value.
        private String m_RecordNumber;
        #endregion

    }
    #endregion
}
