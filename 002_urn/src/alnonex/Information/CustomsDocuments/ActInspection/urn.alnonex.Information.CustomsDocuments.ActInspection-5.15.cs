/*
 * Holds three string values for one record, each in a plain field behind a get/set pair, along
 * with attribute metadata that describes each value as an XML element under the "ain" prefix. The
 * WelvavioClass attributes register the type for ten schema versions, 5.17.0 through 5.26.0.
 * Versions 5.25.0 and 5.26.0 point at the 5.24.0 namespace URI instead of their own. Each property
 * repeats the same ten-version list and a fixed position number from 1 to 3, which sets the
 * element order. No accessor validates anything: the length, digit and minimum limits exist only
 * as attributes, for whatever code reads them.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения об МПО")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    public class MPOIdType_51 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for MPO_ID. It starts as null and keeps whatever the setter was given, so
        /// an empty string or a value longer than 36 characters can sit here unchecked.
        /// </summary>
        private string m_MPO_ID;
        
        /// <summary>
        /// Backing field for MPO_Number. It is null until set, and nothing in this class enforces
        /// the 13-character limit.
        /// </summary>
        private string m_MPO_Number;
        
        /// <summary>
        /// Backing field for RecNum. The number is kept as text, so leading zeros, a sign or a
        /// decimal point stay exactly as assigned, and nothing is parsed on assignment.
        /// </summary>
        private string m_RecNum;
        
        /// <summary>
        /// Leaves all three fields null. An unset property therefore reads back as null, not as an
        /// empty string, and callers fill the values only through the properties.
        /// </summary>
        public MPOIdType_51() {
        }

        /// <summary>
        /// Record identifier, element 1 of 3, limited to 1 to 36 characters by the
        /// WelvavioMinLength and WelvavioMaxLength facets.
        /// </summary>
        [System.ComponentModel.Description("Уникальный номер записи")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MPO_ID {
            get {
                // Returns the stored reference as it is, which is null if the property was never
                // assigned.
                return this.m_MPO_ID;
            }
            set {
                // Stores the value as given, with no trimming and no length check. Assigning null
                // clears the value.
                this.m_MPO_ID = value;
            }
        }
        
        /// <summary>
        /// Item number, element 2. Unlike its neighbours, its limit comes from the DataAnnotations
        /// StringLength attribute instead of a Welvavio length facet. StringLength(13) sets a
        /// maximum of 13 characters and no minimum, so an empty string passes that attribute.
        /// Anything that reads only the Welvavio facets sees no length rule on this property.
        /// </summary>
        [System.ComponentModel.Description("Уникальный номер МПО")]
        [System.ComponentModel.DataAnnotations.StringLength(13)]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MPO_Number {
            get {
                return this.m_MPO_Number;
            }
            set {
                // Works the same way as MPO_ID: null, empty or overlong text is accepted here
                // without complaint.
                this.m_MPO_Number = value;
            }
        }
        
        /// <summary>
        /// Record number, element 3. It is held as a string, but the metadata declares its type as
        /// "Decimal". The digit facet allows at most 4 digits in total, and the inclusive minimum
        /// is 1. So "1" and "9999" fall inside the range, "0" falls below the minimum, and "10000"
        /// has one digit too many. Unlike the two string elements, it has no character-length
        /// facet: its limit is on digits and value, not on text length.
        /// </summary>
        [System.ComponentModel.Description("Номер МПО в реестре")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "RecNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "RecNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "RecNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "RecNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "RecNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "RecNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "RecNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "RecNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "RecNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "RecNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RecNum {
            get {
                return this.m_RecNum;
            }
            set {
                // Accepts any text, including text that would not parse as a decimal. Any numeric
                // check or conversion happens outside this class.
                this.m_RecNum = value;
            }
        }
    }
}
