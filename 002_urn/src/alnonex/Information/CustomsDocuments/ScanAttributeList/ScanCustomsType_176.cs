/*
 * Holds one document-scan record as six plain string fields behind pass-through properties, and
 * declares through attributes how the record maps to XML in each schema version from 5.11.0 to
 * 5.26.0. Each WelvavioClass attribute pairs a version with a namespace URN, and many versions
 * reuse an earlier URN: 5.13.0 through 5.14.5 use the 5.12.0 one, 5.17.0 through 5.20.0 use
 * 5.16.0, and 5.25.0 and 5.26.0 use 5.24.0. Each property carries one WelvavioProperty per version
 * in which it takes part, giving the prefix "sal", an element name, the same URN pairing, a number
 * and a type name. Which properties appear, and their numbers, change from version to version, so
 * a value can be set here that has no mapping in the version being handled. The class holds no
 * logic of its own. Setters store values unchecked, and the pattern and length attributes only
 * declare limits for whatever code reads them.
 */
namespace urn.alnonex.Information.CustomsDocuments.ScanAttributeList {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    using LorvaVel;

    /// <summary>
    /// Информация о сканировании документа
    /// </summary>
    [Serializable()]
    [Description("Информация о сканировании документа")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", null)]
    public class ScanCustomsType_176 : LorvaVelBase {

        // Backing field for CustomsCode; like every field here it is null until its setter runs,
        // and it holds exactly the string last assigned.
        private string m_CustomsCode;
        
        // Backing field for the single-string Comment, which is mapped only in versions 5.11.0
        // through 5.14.5.
        private string m_Comment;
        
        // Backing field for ScanDate, kept as text even though the property's attributes name the
        // type "DateTime".
        private string m_ScanDate;
        
        // Backing field for LNP, which is mapped from version 5.12.0 onward and not in 5.11.0.
        private string m_LNP;
        
        // Backing field for the array form of the comment, which is mapped only in version 5.15.0.
        private string[] m_Comment__5_10_0;
        
        // Backing field for LNPCustomsCode, which is mapped only from version 5.21.0 onward.
        private string m_LNPCustomsCode;
        

        /// <summary>
        /// Код ТО сканирования
        /// </summary>
        [Description("Код ТО сканирования")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.11.0", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sal", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // CustomsCode is the only property mapped in every listed version, and its number is 1
            // in each. Within every version the numbers across the properties run 1, 2, 3 and
            // sometimes 4 without repeats, and this property always takes the first.
            get {
                return this.m_CustomsCode;
            }
            // The setter does not test the pattern, so any string, including null, is stored. The
            // anchored alternation accepts only ASCII digits 0 to 9, so "100" (three digits) or
            // "10005 " (trailing space) match none of the branches and fail wherever the attribute
            // is evaluated.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Комментарии
        /// </summary>
        [Description("Комментарии")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comment {
            // Comment is mapped with number 2 in versions 5.11.0 through 5.14.5 only. It has no
            // entry for 5.15.0, where the array property takes the "Comment" element, and none
            // from 5.16.0 on, so a value set here has no mapping in those versions.
            get {
                return this.m_Comment;
            }
            // Lengths of 1 and 250 are declared on the property through WelvavioMinLength and
            // WelvavioMaxLength, but this setter stores the value unchecked, including an
            // over-long string or null.
            set {
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// Дата сканирования
        /// </summary>
        [Description("Дата сканирования")]
        [WelvavioProperty("5.11.0", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "sal", "ScanDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ScanDate {
            // ScanDate is mapped in every version, but its number shifts as other properties come
            // and go. In 5.11.0 it is 3, after CustomsCode 1 and Comment 2. From 5.12.0 to 5.15.0
            // it is 4, because LNP takes 3. From 5.16.0 to 5.20.0 it is back to 3, since Comment
            // is dropped and LNP moves to 2. From 5.21.0 to 5.26.0 it is 4 again, because
            // LNPCustomsCode takes 3.
            get {
                return this.m_ScanDate;
            }
            // The value is stored as given, with no parsing or formatting here, so the getter
            // returns exactly the text that was set, whatever date layout it uses. A change to a
            // DateTime field would alter every caller that assigns or reads a string.
            set {
                this.m_ScanDate = value;
            }
        }
        
        /// <summary>
        /// ЛНП сканировавшего лица
        /// </summary>
        [Description("ЛНП сканировавшего лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [WelvavioProperty("5.12.0", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sal", "LNP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNP {
            // LNP has no entry for 5.11.0. It is number 3 from 5.12.0 through 5.15.0, between the
            // comment (2) and ScanDate (4), and number 2 from 5.16.0 through 5.26.0, directly
            // after CustomsCode.
            get {
                return this.m_LNP;
            }
            // Lengths of 1 and 4 are declared through WelvavioMinLength and WelvavioMaxLength. The
            // setter does not apply them, so a five-character or empty string is stored as is.
            set {
                this.m_LNP = value;
            }
        }
        
        /// <summary>
        /// Комментарии
        /// </summary>
        [Description("Комментарии")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.15.0", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comment__5_10_0 {
            // This property is mapped only for version 5.15.0, under the element name "Comment"
            // with number 2 and type name "String[]". That is the same element name and number the
            // single-string Comment uses in 5.12.0 through 5.14.5. The two comment properties
            // never share a version, so code filling a 5.15.0 record must use this array, not
            // Comment.
            get {
                return this.m_Comment__5_10_0;
            }
            // Assignment keeps the array reference rather than a copy, so later changes a caller
            // makes to the array's elements show through the getter. The declared lengths of 1 and
            // 250 sit on the property as a whole, and nothing here checks the array or its
            // elements.
            set {
                this.m_Comment__5_10_0 = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа, указанный на оттиске ЛНП
        /// </summary>
        [Description("Код таможенного органа, указанный на оттиске ЛНП")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.21.0", "sal", "LNPCustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sal", "LNPCustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sal", "LNPCustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sal", "LNPCustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sal", "LNPCustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sal", "LNPCustomsCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNPCustomsCode {
            // LNPCustomsCode is mapped only in 5.21.0 through 5.26.0, always with number 3,
            // between LNP (2) and ScanDate (4). In earlier versions a value set here has no
            // mapping.
            get {
                return this.m_LNPCustomsCode;
            }
            // The code pattern allows 2, 5 or 8 digits, for example "10", "10005" or "10005020".
            // It is an anchored alternation, so a longer digit string fails.
            set {
                // The setter applies no check, and nothing links this value to CustomsCode even
                // though both declare the same pattern. Each one is stored and evaluated on its
                // own, so they may hold different codes.
                this.m_LNPCustomsCode = value;
            }
        }
    }
}
