/*
 * Holds the data of one GoodsDeclaration root element as 27 public properties, each a plain
 * get/set pair over its own private m_ field, with no logic in the accessors and no state shared
 * between properties. The attributes carry the rules instead. Each property has five
 * WelvavioProperty entries, one per version, giving an element name, a prefix, a namespace, an
 * integer that runs 1 to 27 in declaration order, and a type label. DataAnnotations and Welvavio
 * facet attributes declare patterns, lengths and digit counts. Nothing enforces those rules on
 * assignment, so any code that validates instances has to read the attributes itself.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.Xml.Serialization;
namespace urn.LORDEMEX.R_055.GoodsDeclaration_v1_0_0 {
/// <summary>
/// Each WelvavioClass attribute binds this type to the same namespace and root element under one of
/// the five version strings. Adding a version needs a matching attribute here and a matching
/// WelvavioProperty on every property below. A property without one would carry no mapping for that
/// version.
/// </summary>
[LorvaVel.WelvavioClass("5.22.0","urn:LORDEMEX:R:055:GoodsDeclaration:v1.0.0","GoodsDeclaration")]
[LorvaVel.WelvavioClass("5.23.0","urn:LORDEMEX:R:055:GoodsDeclaration:v1.0.0","GoodsDeclaration")]
[LorvaVel.WelvavioClass("5.24.0","urn:LORDEMEX:R:055:GoodsDeclaration:v1.0.0","GoodsDeclaration")]
[LorvaVel.WelvavioClass("5.25.0","urn:LORDEMEX:R:055:GoodsDeclaration:v1.0.0","GoodsDeclaration")]
[LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:R:055:GoodsDeclaration:v1.0.0","GoodsDeclaration")]
[Serializable()]
[Description("Декларация на товары и корректировка декларации на товары")]
public class GoodsDeclarationType_162 : LorvaVelBase {
        
        /// <summary>
        /// Backs EDocCode. Whatever string the setter receives lands here unchanged, so null, an
        /// empty string or text that breaks the pattern on the property can sit in this field until
        /// some validation pass reads the attributes.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Backs EDocId and starts as null. The field has no shape of its own; only the attribute
        /// on the property describes the hyphenated hexadecimal form.
        /// </summary>
        private string m_EDocId;
        
        /// <summary>
        /// Backs EDocRefId and is kept apart from m_EDocId even though both properties declare the
        /// same pattern, so assigning one never alters the other.
        /// </summary>
        private string m_EDocRefId;
        
        /// <summary>
        /// Backs EDocDateTime as raw text. The mapping labels it DateTime, but no parsing happens,
        /// so a reader gets back exactly the characters that were assigned, format and offset
        /// included.
        /// </summary>
        private string m_EDocDateTime;
        
        /// <summary>
        /// Backs ObjectOrdinal as a string even though its mapping says Decimal, so "007" and "7"
        /// stay distinct values here.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Holds the nested CustomsDeclarationIdDetails object. It is null until assigned, and its
        /// mapping entries give a null type label, as every complex-typed member's entries do.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsDocumentIdDetailsType_28 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Backs DeclarationKindCode. The StringLength(2) on the property sets a maximum of two
        /// characters and no minimum.
        /// </summary>
        private string m_DeclarationKindCode;
        
        /// <summary>
        /// Holds a value of a dedicated type from the CA SimpleDataObjects namespace rather than a
        /// string. Its mapping entries therefore pass null where string-typed casdo members pass
        /// String.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsProcedureCodeType_176 m_CustomsProcedureCode;
        
        /// <summary>
        /// Follows the m_CustomsProcedureCode arrangement: a dedicated simple type from the same
        /// namespace, mapped with a null type label.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.DeclarationFeatureCodeType_83 m_DeclarationFeatureCode;
        
        /// <summary>
        /// Backs EDocIndicatorCode. Only the two-value pattern on the property describes what
        /// belongs here; the field accepts anything.
        /// </summary>
        private string m_EDocIndicatorCode;
        
        /// <summary>
        /// Backs DocUsageCode, which is bounded to 1 through 3 characters only by the Welvavio
        /// length attributes on its property.
        /// </summary>
        private string m_DocUsageCode;
        
        /// <summary>
        /// Backs PageQuantity as text. The four-digit facet on the property is metadata and is not
        /// applied when this field is written.
        /// </summary>
        private string m_PageQuantity;
        
        /// <summary>
        /// Backs LoadingListsQuantity. This field and the next three quantity fields all carry a
        /// five-digit facet on their properties.
        /// </summary>
        private string m_LoadingListsQuantity;
        
        /// <summary>
        /// Backs LoadingListsPageQuantity. It is kept separately from m_PageQuantity, and its
        /// property declares a five-digit facet where PageQuantity declares four.
        /// </summary>
        private string m_LoadingListsPageQuantity;
        
        /// <summary>
        /// Backs GoodsQuantity. Nothing ties it to m_GDCGoodsQuantity; the two are set and read
        /// independently.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Backs GDCGoodsQuantity, another five-digit quantity. This class makes no comparison
        /// against m_GoodsQuantity.
        /// </summary>
        private string m_GDCGoodsQuantity;
        
        /// <summary>
        /// Backs CargoQuantity, whose property has the widest digit facet in the class, at eight.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Holds the nested DeclarantDetails object, which stays null until a caller supplies one.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DeclarantDetailsType_51 m_DeclarantDetails;
        
        /// <summary>
        /// Holds the nested GDGoodsShipmentDetails object, whose type comes from
        /// ComplexDataObjects_v1_8_1.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GDGoodsShipmentDetailsType_19 m_GDGoodsShipmentDetails;
        
        /// <summary>
        /// Shares its type, SignatoryRepresentativeDetailsType_127, with
        /// m_GDCSignatoryRepresentativeDetails, yet the two are separate fields mapped to different
        /// elements.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SignatoryRepresentativeDetailsType_127 m_SignatoryRepresentativeDetails;
        
        /// <summary>
        /// Shares SignatoryPersonDetailsV2Type_102 with m_GDCSignatoryPersonDetails. The property
        /// and element name here put V2 before Details, while the type name puts it after.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SignatoryPersonDetailsV2Type_102 m_SignatoryPersonV2Details;
        
        /// <summary>
        /// Second field of type SignatoryRepresentativeDetailsType_127, mapped to the
        /// GDCSignatoryRepresentativeDetails element with the number 22.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SignatoryRepresentativeDetailsType_127 m_GDCSignatoryRepresentativeDetails;
        
        /// <summary>
        /// Second field of type SignatoryPersonDetailsV2Type_102, mapped to the
        /// GDCSignatoryPersonDetails element with the number 23.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SignatoryPersonDetailsV2Type_102 m_GDCSignatoryPersonDetails;
        
        /// <summary>
        /// Backs InternalDocId. The limit of 1 through 50 characters is declared only by the
        /// Welvavio attributes on the property.
        /// </summary>
        private string m_InternalDocId;
        
        /// <summary>
        /// Backs SubsoilUserCode, which may hold at most one character under its StringLength
        /// attribute.
        /// </summary>
        private string m_SubsoilUserCode;
        
        /// <summary>
        /// Holds the nested GDCChangeDetails object, number 26 in the mapping sequence.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GDCChangeDetailsType_191 m_GDCChangeDetails;
        
        /// <summary>
        /// Holds the nested GoodsReleaseIdDetails object, the last member, at number 27.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GoodsReleaseIdDetailsType_207 m_GoodsReleaseIdDetails;
        
        /// <summary>
        /// The five WelvavioProperty entries below differ only in their version string: prefix
        /// csdo, element EDocCode, the SimpleDataObjects v0.4.14 namespace, false, 1 and String are
        /// the same in all of them. DataAnnotations requires the pattern to match the whole value.
        /// So R.123 passes through the short form, R.AB.CD.12.123 passes through the optional
        /// group, and R.12 fails because three digits must end the value. A lower-case r fails.
        /// Null or empty counts as valid for RegularExpressionAttribute.
        /// </summary>
        [Description("Кодовое обозначение электронного документа (сведений) в соответствии с реестром стру" +
            "ктур электронных документов и сведений")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"R(\.[A-Z]{2}\.[A-Z]{2}\.[0-9]{2})?\.[0-9]{3}")]
        [global::LorvaVel.WelvavioProperty("5.22.0","csdo","EDocCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0","csdo","EDocCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0","csdo","EDocCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0","csdo","EDocCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0","csdo","EDocCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string EDocCode {
            // Returns the stored string as is; null is not replaced by any default.
            get {
                return this.m_EDocCode;
            }
            // Stores the value without consulting the pattern above. The check happens only if
            // something runs DataAnnotations validation, such as Validator, over the object.
            set {
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// The pattern takes 8, 4, 4, 4 and 12 hexadecimal digits separated by hyphens, in either
        /// letter case. Because the match must cover the whole string, a value wrapped in braces or
        /// written without hyphens fails. The plain hyphenated form produced by Guid.ToString()
        /// passes.
        /// </summary>
        [Description("Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [global::LorvaVel.WelvavioProperty("5.22.0","csdo","EDocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0","csdo","EDocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0","csdo","EDocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0","csdo","EDocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0","csdo","EDocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string EDocId {
            // Returns null until a value is assigned; the pattern on the property supplies no
            // default.
            get {
                return this.m_EDocId;
            }
            set {
                this.m_EDocId = value;
            }
        }
        
        /// <summary>
        /// Uses the same pattern and the same csdo namespace as EDocId, at number 3. Because
        /// RegularExpressionAttribute treats null as valid, leaving this unset still passes the
        /// pattern check.
        /// </summary>
        [Description("Идентификатор электронного документа (сведений), в ответ на который был сформирован" +
            " данный электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [global::LorvaVel.WelvavioProperty("5.22.0","csdo","EDocRefId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0","csdo","EDocRefId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0","csdo","EDocRefId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0","csdo","EDocRefId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0","csdo","EDocRefId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string EDocRefId {
            get {
                return this.m_EDocRefId;
            }
            set {
                this.m_EDocRefId = value;
            }
        }
        
        /// <summary>
        /// No pattern or length attribute guards this value. Its only hint of form is the DateTime
        /// type label, which the setter does not act on. Any formatting, such as an ISO 8601
        /// round-trip string, has to be produced by the caller before assignment, since nothing
        /// here converts a DateTime.
        /// </summary>
        [Description("Дата и время создания электронного документа (сведений)")]
        [global::LorvaVel.WelvavioProperty("5.22.0","csdo","EDocDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0","csdo","EDocDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0","csdo","EDocDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0","csdo","EDocDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0","csdo","EDocDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        public string EDocDateTime {
            get {
                return this.m_EDocDateTime;
            }
            // A DateTime cannot be assigned directly, because the property type is string; the
            // caller chooses the text form.
            set {
                this.m_EDocDateTime = value;
            }
        }
        
        /// <summary>
        /// Labelled Decimal in the mapping, with a total-digits facet of 3, yet stored as a string.
        /// The facet is its only declared bound: 999 has three digits, while 1000 has four.
        /// </summary>
        [Description("Порядковый номер корректировки декларации на товары")]
        [global::LorvaVel.WelvavioProperty("5.22.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            // Leading zeros and signs pass through unchanged, so "+05" and "5" are different
            // stored values.
            set {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// First complex member. It uses prefix cacdo, the CA ComplexDataObjects v1.8.1 namespace
        /// and a null type label, the same combination used by every complex-typed property below.
        /// </summary>
        [Description("Регистрационный номер декларации на товары")]
        [global::LorvaVel.WelvavioProperty("5.22.0","cacdo","CustomsDeclarationIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.23.0","cacdo","CustomsDeclarationIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.24.0","cacdo","CustomsDeclarationIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.25.0","cacdo","CustomsDeclarationIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.26.0","cacdo","CustomsDeclarationIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsDocumentIdDetailsType_28 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            // Replaces the stored object as a whole; nothing merges it with a previously stored
            // object.
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// StringLength(2) sets only a maximum. Under DataAnnotations a one-character or empty
        /// value passes, a three-character value fails, and null passes too.
        /// </summary>
        [Description("Тип декларации")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [global::LorvaVel.WelvavioProperty("5.22.0","casdo","DeclarationKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0","casdo","DeclarationKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0","casdo","DeclarationKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0","casdo","DeclarationKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0","casdo","DeclarationKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string DeclarationKindCode {
            get {
                return this.m_DeclarationKindCode;
            }
            set {
                this.m_DeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Typed with CustomsProcedureCodeType_176, so any limit on the code lives in that type
        /// rather than in attributes here.
        /// </summary>
        [Description("Кодовое обозначение заявляемой таможенной процедуры")]
        [global::LorvaVel.WelvavioProperty("5.22.0","casdo","CustomsProcedureCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.23.0","casdo","CustomsProcedureCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.24.0","casdo","CustomsProcedureCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.25.0","casdo","CustomsProcedureCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.26.0","casdo","CustomsProcedureCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsProcedureCodeType_176 CustomsProcedureCode {
            get {
                return this.m_CustomsProcedureCode;
            }
            set {
                this.m_CustomsProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Uses DeclarationFeatureCodeType_83 from the same namespace and, like
        /// CustomsProcedureCode, carries no DataAnnotations attribute of its own.
        /// </summary>
        [Description("Кодовое обозначение особенности таможенного декларирования товаров")]
        [global::LorvaVel.WelvavioProperty("5.22.0","casdo","DeclarationFeatureCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.23.0","casdo","DeclarationFeatureCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.24.0","casdo","DeclarationFeatureCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.25.0","casdo","DeclarationFeatureCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.26.0","casdo","DeclarationFeatureCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.DeclarationFeatureCodeType_83 DeclarationFeatureCode {
            get {
                return this.m_DeclarationFeatureCode;
            }
            set {
                this.m_DeclarationFeatureCode = value;
            }
        }
        
        /// <summary>
        /// The alternation is matched against the whole value, so only the exact strings in the
        /// pattern pass. A value with surrounding spaces or a third character fails, while null or
        /// empty is treated as valid.
        /// </summary>
        [Description("Признак электронного документа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(ЭД)|(ОО)")]
        [global::LorvaVel.WelvavioProperty("5.22.0","casdo","EDocIndicatorCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0","casdo","EDocIndicatorCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0","casdo","EDocIndicatorCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0","casdo","EDocIndicatorCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0","casdo","EDocIndicatorCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string EDocIndicatorCode {
            get {
                return this.m_EDocIndicatorCode;
            }
            set {
                this.m_EDocIndicatorCode = value;
            }
        }
        
        /// <summary>
        /// Length bounds of 1 to 3 are declared through WelvavioMinLength and WelvavioMaxLength
        /// rather than DataAnnotations. They sit outside what StringLengthAttribute or
        /// RegularExpressionAttribute check.
        /// </summary>
        [Description("Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или" +
            ") иных документов в качестве декларации на товары")]
        [global::LorvaVel.WelvavioProperty("5.22.0","casdo","DocUsageCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0","casdo","DocUsageCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0","casdo","DocUsageCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0","casdo","DocUsageCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0","casdo","DocUsageCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        public string DocUsageCode {
            // Returns the stored value even when it lies outside the declared 1 to 3 character
            // bound.
            get {
                return this.m_DocUsageCode;
            }
            set {
                this.m_DocUsageCode = value;
            }
        }
        
        /// <summary>
        /// Uses prefix csdo with the v0.4.14 namespace, unlike the neighbouring quantity
        /// properties, which use casdo. Its total-digits facet is 4, so 9999 is the largest whole
        /// number within that digit count.
        /// </summary>
        [Description("Общее количество листов в документе")]
        [global::LorvaVel.WelvavioProperty("5.22.0","csdo","PageQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0","csdo","PageQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0","csdo","PageQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0","csdo","PageQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0","csdo","PageQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioTotalDigitsFacet(4)]
        public string PageQuantity {
            get {
                return this.m_PageQuantity;
            }
            set {
                this.m_PageQuantity = value;
            }
        }
        
        /// <summary>
        /// First of four casdo quantities with a total-digits facet of 5. LoadingListsPageQuantity,
        /// GoodsQuantity and GDCGoodsQuantity repeat the same facet and the Decimal label.
        /// </summary>
        [Description("количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих " +
            "и (или) иных документов")]
        [global::LorvaVel.WelvavioProperty("5.22.0","casdo","LoadingListsQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0","casdo","LoadingListsQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0","casdo","LoadingListsQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0","casdo","LoadingListsQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0","casdo","LoadingListsQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        public string LoadingListsQuantity {
            get {
                return this.m_LoadingListsQuantity;
            }
            set {
                this.m_LoadingListsQuantity = value;
            }
        }
        
        /// <summary>
        /// Has the same five-digit facet as LoadingListsQuantity: 99999 fits the declared bound,
        /// while 100000 has six digits.
        /// </summary>
        [Description("количество листов отгрузочных спецификаций или транспортных (перевозочных), коммер" +
            "ческих и (или) иных документов")]
        [global::LorvaVel.WelvavioProperty("5.22.0","casdo","LoadingListsPageQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0","casdo","LoadingListsPageQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0","casdo","LoadingListsPageQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0","casdo","LoadingListsPageQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0","casdo","LoadingListsPageQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        public string LoadingListsPageQuantity {
            get {
                return this.m_LoadingListsPageQuantity;
            }
            set {
                this.m_LoadingListsPageQuantity = value;
            }
        }
        
        /// <summary>
        /// Mapped at number 15. Since the property is a string, nothing here stops a non-numeric or
        /// empty value from being stored.
        /// </summary>
        [Description("Количество (число) декларируемых товаров в декларации на товары")]
        [global::LorvaVel.WelvavioProperty("5.22.0","casdo","GoodsQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,15,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0","casdo","GoodsQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,15,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0","casdo","GoodsQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,15,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0","casdo","GoodsQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,15,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0","casdo","GoodsQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,15,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Independent of GoodsQuantity. No code compares the two counts, so a GDCGoodsQuantity
        /// larger than GoodsQuantity is stored without complaint.
        /// </summary>
        [Description("Количество (число) товаров в корректировке декларации на товары")]
        [global::LorvaVel.WelvavioProperty("5.22.0","casdo","GDCGoodsQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,16,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0","casdo","GDCGoodsQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,16,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0","casdo","GDCGoodsQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,16,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0","casdo","GDCGoodsQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,16,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0","casdo","GDCGoodsQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,16,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        public string GDCGoodsQuantity {
            get {
                return this.m_GDCGoodsQuantity;
            }
            set {
                this.m_GDCGoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// The eight-digit facet is the largest in the class, so values up to 99999999 fit the
        /// declared bound; the value is still kept as a string.
        /// </summary>
        [Description("Общее количество грузовых мест")]
        [global::LorvaVel.WelvavioProperty("5.22.0","casdo","CargoQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,17,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0","casdo","CargoQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,17,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0","casdo","CargoQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,17,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0","casdo","CargoQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,17,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0","casdo","CargoQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,17,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioTotalDigitsFacet(8)]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Complex member at number 18. A null value is stored like any other, and what becomes of
        /// it in output depends on whatever code reads the mapping.
        /// </summary>
        [Description("Сведения о декларанте (заявителе)")]
        [global::LorvaVel.WelvavioProperty("5.22.0","cacdo","DeclarantDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,18,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.23.0","cacdo","DeclarantDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,18,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.24.0","cacdo","DeclarantDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,18,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.25.0","cacdo","DeclarantDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,18,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.26.0","cacdo","DeclarantDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,18,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DeclarantDetailsType_51 DeclarantDetails {
            get {
                return this.m_DeclarantDetails;
            }
            set {
                this.m_DeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// Mapped at number 19, with the same cacdo prefix and null type label as the other nested
        /// objects.
        /// </summary>
        [Description("Сведения о товарной партии")]
        [global::LorvaVel.WelvavioProperty("5.22.0","cacdo","GDGoodsShipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,19,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.23.0","cacdo","GDGoodsShipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,19,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.24.0","cacdo","GDGoodsShipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,19,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.25.0","cacdo","GDGoodsShipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,19,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.26.0","cacdo","GDGoodsShipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,19,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GDGoodsShipmentDetailsType_19 GDGoodsShipmentDetails {
            get {
                return this.m_GDGoodsShipmentDetails;
            }
            set {
                this.m_GDGoodsShipmentDetails = value;
            }
        }
        
        /// <summary>
        /// Numbers 20 and 21 map one signatory pair, and 22 and 23 map the GDC pair with the same
        /// two types. The element name, not the type, tells the two pairs apart.
        /// </summary>
        [Description("сведения о таможенном представителе, заполнившем (подписавшем) декларацию на това" +
            "ры")]
        [global::LorvaVel.WelvavioProperty("5.22.0","cacdo","SignatoryRepresentativeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,20,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.23.0","cacdo","SignatoryRepresentativeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,20,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.24.0","cacdo","SignatoryRepresentativeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,20,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.25.0","cacdo","SignatoryRepresentativeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,20,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.26.0","cacdo","SignatoryRepresentativeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,20,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SignatoryRepresentativeDetailsType_127 SignatoryRepresentativeDetails {
            get {
                return this.m_SignatoryRepresentativeDetails;
            }
            set {
                this.m_SignatoryRepresentativeDetails = value;
            }
        }
        
        /// <summary>
        /// Renaming this property would not change its element name, which comes from the third
        /// argument of each of the five entries.
        /// </summary>
        [Description("Сведения о физическом лице, заполнившем (подписавшем) декларацию на товары")]
        [global::LorvaVel.WelvavioProperty("5.22.0","cacdo","SignatoryPersonV2Details","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,21,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.23.0","cacdo","SignatoryPersonV2Details","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,21,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.24.0","cacdo","SignatoryPersonV2Details","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,21,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.25.0","cacdo","SignatoryPersonV2Details","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,21,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.26.0","cacdo","SignatoryPersonV2Details","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,21,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SignatoryPersonDetailsV2Type_102 SignatoryPersonV2Details {
            get {
                return this.m_SignatoryPersonV2Details;
            }
            set {
                this.m_SignatoryPersonV2Details = value;
            }
        }
        
        /// <summary>
        /// Reuses SignatoryRepresentativeDetailsType_127. The separate field lets this member and
        /// SignatoryRepresentativeDetails hold different values.
        /// </summary>
        [Description("Сведения о таможенном представителе, заполнившем (подписавшем) корректировку декл" +
            "арации на товары")]
        [global::LorvaVel.WelvavioProperty("5.22.0","cacdo","GDCSignatoryRepresentativeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,22,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.23.0","cacdo","GDCSignatoryRepresentativeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,22,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.24.0","cacdo","GDCSignatoryRepresentativeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,22,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.25.0","cacdo","GDCSignatoryRepresentativeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,22,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.26.0","cacdo","GDCSignatoryRepresentativeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,22,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SignatoryRepresentativeDetailsType_127 GDCSignatoryRepresentativeDetails {
            get {
                return this.m_GDCSignatoryRepresentativeDetails;
            }
            set {
                this.m_GDCSignatoryRepresentativeDetails = value;
            }
        }
        
        /// <summary>
        /// Reuses SignatoryPersonDetailsV2Type_102 at number 23, pairing with
        /// GDCSignatoryRepresentativeDetails in the way SignatoryPersonV2Details pairs with
        /// SignatoryRepresentativeDetails.
        /// </summary>
        [Description("Сведения о физическом лице, заполнившем (подписавшем) корректировку декларации на" +
            " товары")]
        [global::LorvaVel.WelvavioProperty("5.22.0","cacdo","GDCSignatoryPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,23,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.23.0","cacdo","GDCSignatoryPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,23,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.24.0","cacdo","GDCSignatoryPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,23,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.25.0","cacdo","GDCSignatoryPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,23,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.26.0","cacdo","GDCSignatoryPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,23,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SignatoryPersonDetailsV2Type_102 GDCSignatoryPersonDetails {
            get {
                return this.m_GDCSignatoryPersonDetails;
            }
            set {
                this.m_GDCSignatoryPersonDetails = value;
            }
        }
        
        /// <summary>
        /// Length bounds 1 to 50 are declared through Welvavio attributes only. With a minimum of
        /// 1, an empty string falls outside the declared range.
        /// </summary>
        [Description("Номер регистрации документов в соответствии с системой (регламентом) учета исходящ" +
            "их документов декларанта или таможенного представителя")]
        [global::LorvaVel.WelvavioProperty("5.22.0","casdo","InternalDocId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,24,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0","casdo","InternalDocId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,24,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0","casdo","InternalDocId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,24,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0","casdo","InternalDocId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,24,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0","casdo","InternalDocId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,24,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string InternalDocId {
            get {
                return this.m_InternalDocId;
            }
            // A 51-character string is stored here unchanged; only code that reads
            // WelvavioMaxLength would reject it.
            set {
                this.m_InternalDocId = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) allows at most one character: "1" passes and "12" fails. An empty string
        /// or null also passes, since no minimum is set.
        /// </summary>
        [Description("Признак недропользователя")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::LorvaVel.WelvavioProperty("5.22.0","casdo","SubsoilUserCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,25,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0","casdo","SubsoilUserCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,25,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0","casdo","SubsoilUserCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,25,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0","casdo","SubsoilUserCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,25,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0","casdo","SubsoilUserCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,25,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string SubsoilUserCode {
            get {
                return this.m_SubsoilUserCode;
            }
            set {
                this.m_SubsoilUserCode = value;
            }
        }
        
        /// <summary>
        /// Number 26 in the mapping. GDCChangeDetailsType_191 carries its own structure, so this
        /// class handles the change details only as a single object.
        /// </summary>
        [Description("Сведения о внесенных изменениях")]
        [global::LorvaVel.WelvavioProperty("5.22.0","cacdo","GDCChangeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,26,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.23.0","cacdo","GDCChangeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,26,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.24.0","cacdo","GDCChangeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,26,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.25.0","cacdo","GDCChangeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,26,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.26.0","cacdo","GDCChangeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,26,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GDCChangeDetailsType_191 GDCChangeDetails {
            get {
                return this.m_GDCChangeDetails;
            }
            set {
                this.m_GDCChangeDetails = value;
            }
        }
        
        /// <summary>
        /// Last member, at number 27. Every other member's entries carry their own number from 1 to
        /// 26, repeated across all five versions.
        /// </summary>
        [Description("Сведения о выпуске товаров")]
        [global::LorvaVel.WelvavioProperty("5.22.0","cacdo","GoodsReleaseIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,27,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.23.0","cacdo","GoodsReleaseIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,27,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.24.0","cacdo","GoodsReleaseIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,27,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.25.0","cacdo","GoodsReleaseIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,27,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.26.0","cacdo","GoodsReleaseIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,27,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GoodsReleaseIdDetailsType_207 GoodsReleaseIdDetails {
            // Returns null when no release details were assigned; callers cannot assume a nested
            // object is present.
            get {
                return this.m_GoodsReleaseIdDetails;
            }
            set {
                this.m_GoodsReleaseIdDetails = value;
            }
        }
    }
}
