/*
 * Defines three data-holding types that map the elements of one complex-data schema namespace onto
 * C# properties, each deriving from LorvaVelBase. Every property is a plain accessor over a
 * private field, with no validation, conversion or copying in the getters or setters. The schema
 * mapping is carried by attributes. For each schema version, a WelvavioProperty line gives a
 * property its element name, prefix, namespace and Order number, while length, regex and
 * Description attributes carry the schema's limits and texts. InformationResourceDetailsType_245
 * nests UnifiedAuthorityDetailsType_146 both as a single value and as an array;
 * InternationalClassificationDetailsType_125 stands on its own.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using System.ComponentModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
        /// <summary>
        /// Each WelvavioClass attribute binds this type to one schema version under the same
        /// namespace and element name. Supporting another version takes a new attribute here and a
        /// matching WelvavioProperty line on every property below. A property left without an entry
        /// for that version has no mapping for it.
        /// </summary>
        [Serializable()]
        [WelvavioClass(Version="5.22.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name="InformationResourceDetails")]
        [WelvavioClass(Version="5.23.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name="InformationResourceDetails")]
        [WelvavioClass(Version="5.24.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name="InformationResourceDetails")]
        [WelvavioClass(Version="5.25.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name="InformationResourceDetails")]
        [WelvavioClass(Version="5.26.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name="InformationResourceDetails")]
        [Description("Компоненты, представляющие детализированные сведения об информационном ресурсе")]
        public class InformationResourceDetailsType_245 : LorvaVelBase {
            /// <summary>
            /// строка символов, идентифицирующая общий или национальный ресурс (реестр, перечень, базу данных)
            /// </summary>
            private string m_InformationResourceId;
            /// <summary>
            /// Полное наименование информационного ресурса
            /// </summary>
            private string m_InformationResourceName;
            /// <summary>
            /// Сведения об органе государственной власти государства-члена, уполномоченном на ведение информационного ресурса
            /// </summary>
            private UnifiedAuthorityDetailsType_146 m_UnifiedAuthorityDetails;
            /// <summary>
            /// Описание содержания информационного ресурса
            /// </summary>
            private string m_DescriptionText;
            /// <summary>
            /// Кодовое обозначение вида документа, сведения о котором содержатся в информационном ресурсе
            /// </summary>
            private UnifiedCode20Type_86 m_DocKindCode;
            /// <summary>
            /// Кодовое обозначение структуры электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений
            /// </summary>
            private string m_EDocCode;
            /// <summary>
            /// Строка символов, идентифицирующая версию структуры электронного документа (сведений)
            /// </summary>
            private string[] m_EDocVersionId;
            /// <summary>
            /// Адрес информационного ресурса в сети Интернет
            /// </summary>
            private string m_ResourceId;
            /// <summary>
            /// Орган государственной власти государства-члена либо уполномоченная им организация, которые имеют доступ к сведениям информационного ресурса
            /// </summary>
            private UnifiedAuthorityDetailsType_146[] m_InformationResourceUserDetails;
            /// <summary>
            /// Период действия сведений об информационном ресурсе
            /// </summary>
            private PeriodDetailsType_41 m_ValidityPeriodDetails;
            /// <summary>
            /// Дата и время актуализации сведений об информационном ресурсе
            /// </summary>
            private string m_UpdateDateTime;
            
            /// <summary>
            /// InformationResourceId is element 1 of the 11 in this type. Its five version lines
            /// differ only in Version: each gives the csdo prefix, the SimpleDataObjects namespace,
            /// Order 1 and IsNullable false. A change to one line leaves the other versions as they
            /// were unless it is repeated on all five. The length bounds of 1 and 20 characters
            /// exist only as attributes; nothing in this class checks them.
            /// </summary>
            [WelvavioProperty(Version = "5.22.0", Prefix="csdo", Name="InformationResourceId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)1, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.23.0", Prefix="csdo", Name="InformationResourceId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)1, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.24.0", Prefix="csdo", Name="InformationResourceId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)1, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.25.0", Prefix="csdo", Name="InformationResourceId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)1, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.26.0", Prefix="csdo", Name="InformationResourceId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)1, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioMinLength(Value=1)]
            [WelvavioMaxLength(Value=20)]
            [Description("строка символов, идентифицирующая общий или национальный ресурс (реестр, перечень, базу данных)")]
            public string InformationResourceId {
                // Returns the stored string as it is. No initializer or constructor in this class
                // sets the field, so it stays null until something assigns it.
                get {
                    return  m_InformationResourceId; 
                }
                // Stores the value with no check, so an empty string, null or a 25-character id is
                // accepted at this point despite the 1 to 20 bounds declared above.
                set {
                    this.m_InformationResourceId = value;
                }
            }
            
            /// <summary>
            /// Order 2. In this type the Order numbers run from 1 to 11 without gaps and follow the
            /// order in which the fields are declared. A property inserted in the middle would have
            /// to take a number that fits this sequence on all five of its version lines.
            /// </summary>
            [WelvavioProperty(Version = "5.22.0", Prefix="csdo", Name="InformationResourceName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)2, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.23.0", Prefix="csdo", Name="InformationResourceName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)2, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.24.0", Prefix="csdo", Name="InformationResourceName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)2, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.25.0", Prefix="csdo", Name="InformationResourceName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)2, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.26.0", Prefix="csdo", Name="InformationResourceName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)2, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioMinLength(Value=1)]
            [WelvavioMaxLength(Value=1000)]
            [Description("Полное наименование информационного ресурса")]
            public string InformationResourceName {
                // Plain read of the stored name, null until assigned.
                get {
                    return  m_InformationResourceName; 
                }
                // Strings are immutable, so keeping the caller's reference cannot let later caller
                // actions change the stored name.
                set {
                    this.m_InformationResourceName = value;
                }
            }
            
            /// <summary>
            /// Unlike the string properties, this one uses the ccdo prefix with the
            /// ComplexDataObjects namespace and has DataType null, because its value is an object.
            /// The element name given here is UnifiedAuthorityDetails. The WelvavioClass lines of
            /// UnifiedAuthorityDetailsType_146 name that type InformationResourceUserDetails
            /// instead. The same type also backs the array at Order 9.
            /// </summary>
            [WelvavioProperty(Version = "5.22.0", Prefix="ccdo", Name="UnifiedAuthorityDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Order=(int)3, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [WelvavioProperty(Version = "5.23.0", Prefix="ccdo", Name="UnifiedAuthorityDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Order=(int)3, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [WelvavioProperty(Version = "5.24.0", Prefix="ccdo", Name="UnifiedAuthorityDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Order=(int)3, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [WelvavioProperty(Version = "5.25.0", Prefix="ccdo", Name="UnifiedAuthorityDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Order=(int)3, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [WelvavioProperty(Version = "5.26.0", Prefix="ccdo", Name="UnifiedAuthorityDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Order=(int)3, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [Description("Сведения об органе государственной власти государства-члена, уполномоченном на ведение информационного ресурса")]
            public UnifiedAuthorityDetailsType_146 UnifiedAuthorityDetails {
                // Returns the stored instance itself, not a copy. Changing its properties through
                // the returned reference changes what this object holds.
                get {
                    return  m_UnifiedAuthorityDetails; 
                }
                // Keeps the caller's reference. Later changes the caller makes to that same
                // UnifiedAuthorityDetailsType_146 object are seen here, and the setter accepts
                // null.
                set {
                    this.m_UnifiedAuthorityDetails = value;
                }
            }
            
            /// <summary>
            /// Order 4. The 4000-character maximum is the largest limit in this type, shared only
            /// with AdditionalInfoText in the classification type.
            /// </summary>
            [WelvavioProperty(Version = "5.22.0", Prefix="csdo", Name="DescriptionText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)4, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.23.0", Prefix="csdo", Name="DescriptionText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)4, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.24.0", Prefix="csdo", Name="DescriptionText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)4, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.25.0", Prefix="csdo", Name="DescriptionText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)4, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.26.0", Prefix="csdo", Name="DescriptionText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)4, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioMinLength(Value=1)]
            [WelvavioMaxLength(Value=4000)]
            [Description("Описание содержания информационного ресурса")]
            public string DescriptionText {
                // Plain read of the description text.
                get {
                    return  m_DescriptionText; 
                }
                // Stores the text unchecked; a string longer than 4000 characters is kept as
                // given.
                set {
                    this.m_DescriptionText = value;
                }
            }
            
            /// <summary>
            /// DocKindCode keeps the csdo prefix and SimpleDataObjects namespace even though its
            /// value is a UnifiedCode20Type_86 object, so DataType is null. Across this file the
            /// prefix follows the namespace: csdo goes with SimpleDataObjects and ccdo with
            /// ComplexDataObjects. Whether the C# type is a string does not decide the prefix.
            /// </summary>
            [WelvavioProperty(Version = "5.22.0", Prefix="csdo", Name="DocKindCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)5, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [WelvavioProperty(Version = "5.23.0", Prefix="csdo", Name="DocKindCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)5, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [WelvavioProperty(Version = "5.24.0", Prefix="csdo", Name="DocKindCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)5, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [WelvavioProperty(Version = "5.25.0", Prefix="csdo", Name="DocKindCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)5, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [WelvavioProperty(Version = "5.26.0", Prefix="csdo", Name="DocKindCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)5, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [Description("Кодовое обозначение вида документа, сведения о котором содержатся в информационном ресурсе")]
            public UnifiedCode20Type_86 DocKindCode {
                // Returns the stored code object, shared with whoever set it.
                get {
                    return  m_DocKindCode; 
                }
                // Stores the reference as given, null included.
                set {
                    this.m_DocKindCode = value;
                }
            }
            
            /// <summary>
            /// The RegularExpression pattern is a literal R, an optional group of two uppercase
            /// letters, two uppercase letters and two digits (each part led by a dot), then a dot
            /// and three digits. DataAnnotations requires the whole value to match. So "R.001" and
            /// "R.AB.CD.12.345" pass, while "R.AB.001" fails because the optional group must appear
            /// complete or not at all. DataAnnotations treats null and empty values as valid for
            /// this attribute.
            /// </summary>
            [WelvavioProperty(Version = "5.22.0", Prefix="csdo", Name="EDocCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)6, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.23.0", Prefix="csdo", Name="EDocCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)6, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.24.0", Prefix="csdo", Name="EDocCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)6, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.25.0", Prefix="csdo", Name="EDocCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)6, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.26.0", Prefix="csdo", Name="EDocCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)6, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [RegularExpression(@"R(\.[A-Z]{2}\.[A-Z]{2}\.[0-9]{2})?\.[0-9]{3}")]
            [Description("Кодовое обозначение структуры электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
            public string EDocCode {
                // Returns the stored code; no pattern check happens on read.
                get {
                    return  m_EDocCode; 
                }
                // The setter stores any string. The pattern above is checked only when something
                // runs DataAnnotations validation, such as Validator.TryValidateObject, on this
                // object.
                set {
                    this.m_EDocCode = value;
                }
            }
            
            /// <summary>
            /// This is the only string array in the file, so its DataType is "String[]" rather than
            /// "String". Order 7 places it after EDocCode and before ResourceId. The length
            /// attributes with values 1 and 20 are declared on the array property as a whole.
            /// </summary>
            [WelvavioProperty(Version = "5.22.0", Prefix="csdo", Name="EDocVersionId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)7, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String[]")]
            [WelvavioProperty(Version = "5.23.0", Prefix="csdo", Name="EDocVersionId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)7, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String[]")]
            [WelvavioProperty(Version = "5.24.0", Prefix="csdo", Name="EDocVersionId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)7, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String[]")]
            [WelvavioProperty(Version = "5.25.0", Prefix="csdo", Name="EDocVersionId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)7, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String[]")]
            [WelvavioProperty(Version = "5.26.0", Prefix="csdo", Name="EDocVersionId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)7, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String[]")]
            [WelvavioMinLength(Value=1)]
            [WelvavioMaxLength(Value=20)]
            [Description("Строка символов, идентифицирующая версию структуры электронного документа (сведений)")]
            public string[] EDocVersionId {
                // Returns the internal array itself. Writing to an element of the returned array
                // changes this object's data. An empty array and null are different states: the
                // field is null until set.
                get {
                    return  m_EDocVersionId; 
                }
                // Keeps the caller's array rather than a copy, so later writes to that array by
                // the caller appear here as well.
                set {
                    this.m_EDocVersionId = value;
                }
            }
            
            /// <summary>
            /// Order 8, with a maximum of 2048 characters. The value is an ordinary string; nothing
            /// here parses it as a URI or checks its form.
            /// </summary>
            [WelvavioProperty(Version = "5.22.0", Prefix="csdo", Name="ResourceId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)8, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.23.0", Prefix="csdo", Name="ResourceId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)8, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.24.0", Prefix="csdo", Name="ResourceId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)8, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.25.0", Prefix="csdo", Name="ResourceId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)8, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.26.0", Prefix="csdo", Name="ResourceId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)8, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioMinLength(Value=1)]
            [WelvavioMaxLength(Value=2048)]
            [Description("Адрес информационного ресурса в сети Интернет")]
            public string ResourceId {
                // Plain read, null until assigned.
                get {
                    return  m_ResourceId; 
                }
                // Stores the text unchecked, so a value that is not a valid address is accepted at
                // this point.
                set {
                    this.m_ResourceId = value;
                }
            }
            
            /// <summary>
            /// Order 9 holds any number of UnifiedAuthorityDetailsType_146 entries as an array.
            /// This element name matches the Name on that type's own WelvavioClass lines, unlike
            /// the single value at Order 3.
            /// </summary>
            [WelvavioProperty(Version = "5.22.0", Prefix="ccdo", Name="InformationResourceUserDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Order=(int)9, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [WelvavioProperty(Version = "5.23.0", Prefix="ccdo", Name="InformationResourceUserDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Order=(int)9, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [WelvavioProperty(Version = "5.24.0", Prefix="ccdo", Name="InformationResourceUserDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Order=(int)9, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [WelvavioProperty(Version = "5.25.0", Prefix="ccdo", Name="InformationResourceUserDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Order=(int)9, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [WelvavioProperty(Version = "5.26.0", Prefix="ccdo", Name="InformationResourceUserDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Order=(int)9, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [Description("Орган государственной власти государства-члена либо уполномоченная им организация, которые имеют доступ к сведениям информационного ресурса")]
            public UnifiedAuthorityDetailsType_146[] InformationResourceUserDetails {
                // Returns the stored array. Both the array and the objects in it are shared with
                // the caller, so edits through either reach this object.
                get {
                    return  m_InformationResourceUserDetails; 
                }
                // Keeps the caller's array reference, null or empty included. No per-element check
                // runs, so null entries are stored as they are.
                set {
                    this.m_InformationResourceUserDetails = value;
                }
            }
            
            /// <summary>
            /// Order 10, a PeriodDetailsType_41 object, so DataType is null and the ccdo prefix
            /// with the ComplexDataObjects namespace applies.
            /// </summary>
            [WelvavioProperty(Version = "5.22.0", Prefix="ccdo", Name="ValidityPeriodDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Order=(int)10, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [WelvavioProperty(Version = "5.23.0", Prefix="ccdo", Name="ValidityPeriodDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Order=(int)10, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [WelvavioProperty(Version = "5.24.0", Prefix="ccdo", Name="ValidityPeriodDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Order=(int)10, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [WelvavioProperty(Version = "5.25.0", Prefix="ccdo", Name="ValidityPeriodDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Order=(int)10, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [WelvavioProperty(Version = "5.26.0", Prefix="ccdo", Name="ValidityPeriodDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Order=(int)10, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [Description("Период действия сведений об информационном ресурсе")]
            public PeriodDetailsType_41 ValidityPeriodDetails {
                // Returns the stored period object, shared with the caller.
                get {
                    return  m_ValidityPeriodDetails; 
                }
                // Stores the reference unchanged.
                set {
                    this.m_ValidityPeriodDetails = value;
                }
            }
            
            /// <summary>
            /// The version lines label this element with DataType "DateTime", but the C# property
            /// is a string. The value is held as text, and any formatting or parsing happens
            /// outside this class. Order 11 makes it the last element of the type.
            /// </summary>
            [WelvavioProperty(Version = "5.22.0", Prefix="csdo", Name="UpdateDateTime", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)11, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
            [WelvavioProperty(Version = "5.23.0", Prefix="csdo", Name="UpdateDateTime", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)11, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
            [WelvavioProperty(Version = "5.24.0", Prefix="csdo", Name="UpdateDateTime", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)11, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
            [WelvavioProperty(Version = "5.25.0", Prefix="csdo", Name="UpdateDateTime", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)11, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
            [WelvavioProperty(Version = "5.26.0", Prefix="csdo", Name="UpdateDateTime", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)11, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
            [Description("Дата и время актуализации сведений об информационном ресурсе")]
            public string UpdateDateTime {
                // Returns the text exactly as it was set; no date parsing or normalisation happens
                // on read.
                get {
                    return  m_UpdateDateTime; 
                }
                // Accepts any string, including one that is not in a date-time form, because
                // nothing here converts or checks it.
                set {
                    this.m_UpdateDateTime = value;
                }
            }
        }
        
        /// <summary>
        /// Holds an authority's country code, identifier, full name and short name as elements 1 to
        /// 4. InformationResourceDetailsType_245 uses this type for a single authority at Order 3
        /// and for the user array at Order 9.
        /// </summary>
        [Serializable()]
        [WelvavioClass(Version="5.22.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name="InformationResourceUserDetails")]
        [WelvavioClass(Version="5.23.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name="InformationResourceUserDetails")]
        [WelvavioClass(Version="5.24.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name="InformationResourceUserDetails")]
        [WelvavioClass(Version="5.25.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name="InformationResourceUserDetails")]
        [WelvavioClass(Version="5.26.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name="InformationResourceUserDetails")]
        [Description("Компоненты, представляющие детализированную информацию об органе государственной власти государства-члена либо об уполномоченной им организации")]
        public class UnifiedAuthorityDetailsType_146 : LorvaVelBase {
            /// <summary>
            /// Кодовое обозначение страны
            /// </summary>
            private UnifiedCountryCodeType_208 m_UnifiedCountryCode;
            /// <summary>
            /// Уникальный идентификатор уполномоченного органа
            /// </summary>
            private string m_AuthorityId;
            /// <summary>
            /// Полное наименование органа государственной власти либо уполномоченной им организации
            /// </summary>
            private string m_AuthorityName;
            /// <summary>
            /// Сокращенное наименование уполномоченного органа
            /// </summary>
            private string m_AuthorityBriefName;
            
            /// <summary>
            /// Order 1 holds a UnifiedCountryCodeType_208 object, so DataType is null. It still
            /// uses the csdo prefix and the SimpleDataObjects namespace.
            /// </summary>
            [WelvavioProperty(Version = "5.22.0", Prefix="csdo", Name="UnifiedCountryCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)1, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [WelvavioProperty(Version = "5.23.0", Prefix="csdo", Name="UnifiedCountryCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)1, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [WelvavioProperty(Version = "5.24.0", Prefix="csdo", Name="UnifiedCountryCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)1, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [WelvavioProperty(Version = "5.25.0", Prefix="csdo", Name="UnifiedCountryCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)1, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [WelvavioProperty(Version = "5.26.0", Prefix="csdo", Name="UnifiedCountryCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)1, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
            [Description("Кодовое обозначение страны")]
            public UnifiedCountryCodeType_208 UnifiedCountryCode {
                // Returns the stored country code object, null until assigned.
                get {
                    return  m_UnifiedCountryCode; 
                }
                // Keeps the caller's reference; changes to that object later are visible through
                // this property.
                set {
                    this.m_UnifiedCountryCode = value;
                }
            }
            
            /// <summary>
            /// Order 2. The declared bounds of 1 and 20 characters are the same as for
            /// InformationResourceId in the details type.
            /// </summary>
            [WelvavioProperty(Version = "5.22.0", Prefix="csdo", Name="AuthorityId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)2, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.23.0", Prefix="csdo", Name="AuthorityId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)2, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.24.0", Prefix="csdo", Name="AuthorityId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)2, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.25.0", Prefix="csdo", Name="AuthorityId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)2, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.26.0", Prefix="csdo", Name="AuthorityId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)2, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioMinLength(Value=1)]
            [WelvavioMaxLength(Value=20)]
            [Description("Уникальный идентификатор уполномоченного органа")]
            public string AuthorityId {
                // Plain read of the identifier.
                get {
                    return  m_AuthorityId; 
                }
                // Stores the identifier unchecked; the length bounds are not applied here.
                set {
                    this.m_AuthorityId = value;
                }
            }
            
            /// <summary>
            /// Order 3, with a maximum of 300 characters for the full name.
            /// </summary>
            [WelvavioProperty(Version = "5.22.0", Prefix="csdo", Name="AuthorityName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)3, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.23.0", Prefix="csdo", Name="AuthorityName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)3, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.24.0", Prefix="csdo", Name="AuthorityName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)3, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.25.0", Prefix="csdo", Name="AuthorityName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)3, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.26.0", Prefix="csdo", Name="AuthorityName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)3, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioMinLength(Value=1)]
            [WelvavioMaxLength(Value=300)]
            [Description("Полное наименование органа государственной власти либо уполномоченной им организации")]
            public string AuthorityName {
                // Plain read of the full name.
                get {
                    return  m_AuthorityName; 
                }
                // Stores the name as given, null included.
                set {
                    this.m_AuthorityName = value;
                }
            }
            
            /// <summary>
            /// Order 4, with a maximum of 120 characters, which is the last and shortest text limit
            /// of this type.
            /// </summary>
            [WelvavioProperty(Version = "5.22.0", Prefix="csdo", Name="AuthorityBriefName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)4, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.23.0", Prefix="csdo", Name="AuthorityBriefName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)4, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.24.0", Prefix="csdo", Name="AuthorityBriefName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)4, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.25.0", Prefix="csdo", Name="AuthorityBriefName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)4, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.26.0", Prefix="csdo", Name="AuthorityBriefName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)4, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioMinLength(Value=1)]
            [WelvavioMaxLength(Value=120)]
            [Description("Сокращенное наименование уполномоченного органа")]
            public string AuthorityBriefName {
                // Plain read of the short name.
                get {
                    return  m_AuthorityBriefName; 
                }
                // Stores the short name unchecked; an empty string is kept even though the
                // declared minimum is 1.
                set {
                    this.m_AuthorityBriefName = value;
                }
            }
        }
        
        /// <summary>
        /// This type has three elements in the order level code, name, additional text. Like the
        /// others, each schema version needs its own WelvavioClass line.
        /// </summary>
        [Serializable()]
        [WelvavioClass(Version="5.22.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name="InternationalClassificationDetails")]
        [WelvavioClass(Version="5.23.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name="InternationalClassificationDetails")]
        [WelvavioClass(Version="5.24.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name="InternationalClassificationDetails")]
        [WelvavioClass(Version="5.25.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name="InternationalClassificationDetails")]
        [WelvavioClass(Version="5.26.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name="InternationalClassificationDetails")]
        [Description("Компоненты, представляющие детализированную информацию о международной (межгосударственной, региональной) классификации")]
        public class InternationalClassificationDetailsType_125 : LorvaVelBase {
            /// <summary>
            /// Кодовое обозначение уровня классификации
            /// </summary>
            private string m_ClassificationLevelCode;
            /// <summary>
            /// Наименование международной (межгосударственной, региональной) классификации
            /// </summary>
            private string m_ClassificationName;
            /// <summary>
            /// Дополнительная информация о международной (межгосударственной, региональной) классификации
            /// </summary>
            private string m_AdditionalInfoText;
            
            /// <summary>
            /// The pattern \d must match the whole value under DataAnnotations, so exactly one
            /// digit is allowed. "3" passes and "12" fails. An empty or null value counts as valid
            /// for this attribute. In .NET, \d without ECMAScript options also accepts non-Latin
            /// Unicode decimal digits.
            /// </summary>
            [WelvavioProperty(Version = "5.22.0", Prefix="csdo", Name="ClassificationLevelCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)1, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.23.0", Prefix="csdo", Name="ClassificationLevelCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)1, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.24.0", Prefix="csdo", Name="ClassificationLevelCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)1, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.25.0", Prefix="csdo", Name="ClassificationLevelCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)1, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.26.0", Prefix="csdo", Name="ClassificationLevelCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)1, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [RegularExpression(@"\d")]
            [Description("Кодовое обозначение уровня классификации")]
            public string ClassificationLevelCode {
                // Returns the stored level code as text; no numeric conversion takes place.
                get {
                    return  m_ClassificationLevelCode; 
                }
                // Stores the value with no pattern check. The single-digit rule applies only when
                // DataAnnotations validation runs.
                set {
                    this.m_ClassificationLevelCode = value;
                }
            }
            
            /// <summary>
            /// Order 2, with a maximum of 1000 characters, the same limit as
            /// InformationResourceName.
            /// </summary>
            [WelvavioProperty(Version = "5.22.0", Prefix="csdo", Name="ClassificationName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)2, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.23.0", Prefix="csdo", Name="ClassificationName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)2, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.24.0", Prefix="csdo", Name="ClassificationName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)2, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.25.0", Prefix="csdo", Name="ClassificationName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)2, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.26.0", Prefix="csdo", Name="ClassificationName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)2, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioMinLength(Value=1)]
            [WelvavioMaxLength(Value=1000)]
            [Description("Наименование международной (межгосударственной, региональной) классификации")]
            public string ClassificationName {
                // Plain read of the classification name.
                get {
                    return  m_ClassificationName; 
                }
                // Stores the name unchecked.
                set {
                    this.m_ClassificationName = value;
                }
            }
            
            /// <summary>
            /// Order 3, with a maximum of 4000 characters, which makes this the last element of the
            /// classification type.
            /// </summary>
            [WelvavioProperty(Version = "5.22.0", Prefix="csdo", Name="AdditionalInfoText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)3, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.23.0", Prefix="csdo", Name="AdditionalInfoText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)3, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.24.0", Prefix="csdo", Name="AdditionalInfoText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)3, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.25.0", Prefix="csdo", Name="AdditionalInfoText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)3, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioProperty(Version = "5.26.0", Prefix="csdo", Name="AdditionalInfoText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=(int)3, IsNullable=(bool)false, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
            [WelvavioMinLength(Value=1)]
            [WelvavioMaxLength(Value=4000)]
            [Description("Дополнительная информация о международной (межгосударственной, региональной) классификации")]
            public string AdditionalInfoText {
                // Plain read, null until assigned.
                get {
                    return  m_AdditionalInfoText; 
                }
                // Stores the text as given. As with every setter in this file, no declared limit
                // is enforced at assignment.
                set {
                    this.m_AdditionalInfoText = value;
                }
            }
        }
}
