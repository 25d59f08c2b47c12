/*
 * Holds one official mark as a set of plain properties, each backed by its own private field and
 * tagged with metadata for schema versions 5.15.0 through 5.26.0. No member reads, converts or
 * checks the data: every getter returns its field and every setter overwrites it. Length, pattern,
 * digit and range limits therefore exist only as attributes and take effect only when some caller
 * evaluates them. Dates, times, decimals and the status flag are all held as strings, so whatever
 * text a caller assigns is exactly what is read back. The attributes also record which properties
 * belong to which version: a few exist only up to 5.16.0, and typed Amount__1 and GoodsQuantity__1
 * appear in place of the string Amount and GoodsQuantity from 5.17.0 on.
 */
namespace urn.alnonex.RUCommonAggregateTypes {
    using System;
    using System.Xml.Serialization;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;
    using urn.alnonex.CUESADCommonAggregateTypesCust;
    
    
    /// <summary>
    /// Lists the twelve schema versions the class serves, each paired with a namespace URI. The
    /// pairing is not one-to-one: 5.18.0 and 5.19.0 reuse the 5.17.0 namespace, and 5.25.0 and
    /// 5.26.0 reuse the 5.24.0 one, while every other version names its own. The per-property
    /// attributes below repeat the same pairing, so adding a version means adding a matching line
    /// here and on every property that version carries. The class adds no constructor and no
    /// initializers, so every field starts null until a setter runs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("ДТ и ТД. Внутренний формат. Служебные отметки по ДТ.")]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:RUCommonAggregateTypes:5.15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:RUCommonAggregateTypes:5.16.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:RUCommonAggregateTypes:5.20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:RUCommonAggregateTypes:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:RUCommonAggregateTypes:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:RUCommonAggregateTypes:5.23.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
    public class RUESADCommonOfficialMarkType_127 : LorvaVelBase {
        
        /// <summary>
        /// Backing text for GRNumber, used by all twelve versions; null on a new instance and never
        /// trimmed or normalised.
        /// </summary>
        private string m_GRNumber;
        
        /// <summary>
        /// Backing text for StageMarkIdentifier, used by all twelve versions; its one-character cap
        /// sits on the property, not here.
        /// </summary>
        private string m_StageMarkIdentifier;
        
        /// <summary>
        /// Backing text for NoteMarkIdentifier, used by all twelve versions and capped at two
        /// characters only by the property's attribute.
        /// </summary>
        private string m_NoteMarkIdentifier;
        
        /// <summary>
        /// Backing text for InformationTypeCode, present in every version; Code's description
        /// refers to one of its values, but no code links the two fields.
        /// </summary>
        private string m_InformationTypeCode;
        
        /// <summary>
        /// Backing text for MarkDescription, present in every version, with its 1 to 250 character
        /// range declared only on the property.
        /// </summary>
        private string m_MarkDescription;
        
        /// <summary>
        /// Holds the mark date as raw text even though the property metadata names DateTime; no
        /// parsing happens on the way in or out.
        /// </summary>
        private string m_DateInf;
        
        /// <summary>
        /// Holds the time as raw text, separate from m_DateInf; any joining of date and time into
        /// one value is left to callers.
        /// </summary>
        private string m_TimeInf;
        
        /// <summary>
        /// Holds the string amount, which the property attributes tie only to 5.15.0 and 5.16.0;
        /// later versions use m_Amount__1 instead.
        /// </summary>
        private string m_Amount;
        
        /// <summary>
        /// Backing text for PaymentTypeCode, present in every version and limited to 1 to 4
        /// characters only by attribute.
        /// </summary>
        private string m_PaymentTypeCode;
        
        /// <summary>
        /// Holds the percentage as text; the 0 to 100 range and two fraction digits declared on the
        /// property are not applied here.
        /// </summary>
        private string m_PostponementProcent;
        
        /// <summary>
        /// Backing text for Code, present in every version; its position number differs in each of
        /// the three version groups.
        /// </summary>
        private string m_Code;
        
        /// <summary>
        /// Backing text for CurrencyName, listed only for 5.15.0 and 5.16.0; nothing clears it when
        /// a later version is in use.
        /// </summary>
        private string m_CurrencyName;
        
        /// <summary>
        /// Backing text for PersonName, present in every version and capped at 150 characters by
        /// attribute only.
        /// </summary>
        private string m_PersonName;
        
        /// <summary>
        /// Backing text for LNP, present in every version and limited to 1 to 4 characters by
        /// attribute.
        /// </summary>
        private string m_LNP;
        
        /// <summary>
        /// Backing text for LNPCustomsCode; the 2, 5 or 8 digit pattern sits on the property and is
        /// not checked when this field is written.
        /// </summary>
        private string m_LNPCustomsCode;
        
        /// <summary>
        /// Holds the completion date as text, with DateTime named only in the property metadata.
        /// </summary>
        private string m_ReqCompletionDate;
        
        /// <summary>
        /// Holds the deadline date as text; it is unrelated in code to m_DeadlineMonth, which
        /// carries a count of months.
        /// </summary>
        private string m_Deadline;
        
        /// <summary>
        /// Backing text for CustomsCode, which shares its digit pattern with LNPCustomsCode, though
        /// each field is set on its own.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Holds the customs action date as text, named DateTime only in the property metadata.
        /// </summary>
        private string m_CustomsActionDate;
        
        /// <summary>
        /// Backing text for DocumentIndicator, capped at one character by a DataAnnotations
        /// attribute on the property.
        /// </summary>
        private string m_DocumentIndicator;
        
        /// <summary>
        /// Holds the month count as text; the two-digit, non-negative limits live only on the
        /// property.
        /// </summary>
        private string m_DeadlineMonth;
        
        /// <summary>
        /// Backing text for DeadlineReason, present in every version and limited to 1 to 2
        /// characters by attribute.
        /// </summary>
        private string m_DeadlineReason;
        
        /// <summary>
        /// Backing text for PaymentWayCode, capped at two characters by a DataAnnotations attribute
        /// on the property.
        /// </summary>
        private string m_PaymentWayCode;
        
        /// <summary>
        /// Backing text for GuaranteeFoundation, capped at one character by a DataAnnotations
        /// attribute on the property.
        /// </summary>
        private string m_GuaranteeFoundation;
        
        /// <summary>
        /// Reference to a nested DocumentBaseType_214 value, present in every version; null until
        /// assigned and never created here.
        /// </summary>
        private DocumentBaseType_214 m_DocumentInfo;
        
        /// <summary>
        /// Reference to a nested OrganizationBaseType_59 value, present in every version; null
        /// until a caller assigns one.
        /// </summary>
        private OrganizationBaseType_59 m_CommonMarkOrganization;
        
        /// <summary>
        /// Backing text for StageDescription, present in every version, with a 250-character upper
        /// bound declared on the property.
        /// </summary>
        private string m_StageDescription;
        
        /// <summary>
        /// Backing text for IdentifierDescription, which the attributes place last in every
        /// version.
        /// </summary>
        private string m_IdentifierDescription;
        
        /// <summary>
        /// Holds the string quantity, which the attributes list for 5.16.0 alone, not even for
        /// 5.15.0.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Backing text for MarkIdentif, listed only from 5.17.0 onward, where it is placed first.
        /// </summary>
        private string m_MarkIdentif;
        
        /// <summary>
        /// Backing text for RefMarkIdentif, listed only from 5.17.0 onward; nothing checks that it
        /// matches another mark's identifier.
        /// </summary>
        private string m_RefMarkIdentif;
        
        /// <summary>
        /// Holds the status as text although the metadata names Boolean, so "1", "true" and any
        /// other string are kept as given.
        /// </summary>
        private string m_MarkStatus;
        
        /// <summary>
        /// Reference to an AmountType_12 value that, from 5.17.0 on, is declared under the same
        /// element name as the string m_Amount.
        /// </summary>
        private AmountType_12 m_Amount__1;
        
        /// <summary>
        /// Reference to a SupplementaryQuantityType_223 value that, from 5.17.0 on, is declared
        /// under the same element name as the string m_GoodsQuantity.
        /// </summary>
        private SupplementaryQuantityType_223 m_GoodsQuantity__1;
        
        /// <summary>
        /// Limited by its Welvavio min and max attributes to 1 to 2 characters, so two-character
        /// values such as E1 and E2 named in the description fit exactly, while E12 would be one
        /// too long. The integer argument is 1 for 5.15.0 and 5.16.0 and 4 from 5.17.0 on, because
        /// in those later versions MarkIdentif, RefMarkIdentif and MarkStatus hold 1, 2 and 3.
        /// Every property carries the same "catESAD_ru" string and the same false argument, so only
        /// the version, namespace and integer vary between lines.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение графы (подраздела графы) (A,C,D,E1,E2,28)  Графе D/J соответствует \'D\'. Г" +
            "рафам E, E/J соответствуют:\'E1\' - верхний (первый) подраздел графы E(E/J); \'E2\' - " +
            "нижний (второй) подраздел графы E(E/J).")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(2)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GRNumber {
            // Has no lazy creation or default value, so a fresh instance reads back null here, as
            // every other getter in the class does.
            get {
                return this.m_GRNumber;
            }
            set {
                // Stores the value without checking it, so "E12" or null is kept as is; the length
                // attributes above matter only to a caller that evaluates them.
                this.m_GRNumber = value;
            }
        }
        
        /// <summary>
        /// Uses the DataAnnotations StringLength attribute, which caps the length at one character
        /// and sets no minimum; that check also passes a null value. Because the setter enforces
        /// nothing, the cap applies only when a caller runs DataAnnotations validation on the
        /// object. The integer argument is 2 in the two oldest versions and 5 from 5.17.0, so this
        /// property stays right after GRNumber in every version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор проставленной технологической отметки - 1 (номер этапа)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StageMarkIdentifier {
            get {
                return this.m_StageMarkIdentifier;
            }
            set {
                // Accepts a value of any length; a two-character stage value would still be stored
                // here and fail only later validation.
                this.m_StageMarkIdentifier = value;
            }
        }
        
        /// <summary>
        /// Its two-character cap comes from DataAnnotations StringLength, while GRNumber's comes
        /// from the Welvavio min and max pair. A validator that reads only one of those attribute
        /// families therefore sees only some of the class's limits, and this property has no lower
        /// bound at all. The integer argument is 3 for 5.15.0 and 5.16.0 and 6 from 5.17.0 on,
        /// keeping the same three-step shift as the properties before it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор проставленной технологической отметки  -  2 (тип примечания)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NoteMarkIdentifier {
            get {
                return this.m_NoteMarkIdentifier;
            }
            set {
                this.m_NoteMarkIdentifier = value;
            }
        }
        
        /// <summary>
        /// Capped at two characters by DataAnnotations StringLength. The description of Code says a
        /// country code goes there when this property holds the information type 34, but that rule
        /// exists only as text; neither setter looks at the other property, so the two can disagree
        /// without anything noticing. The integer argument is 4 for 5.15.0 and 5.16.0 and 7 from
        /// 5.17.0 onward.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код типа информации (SKRECC)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InformationTypeCode {
            get {
                return this.m_InformationTypeCode;
            }
            set {
                // Changing the code here leaves Code untouched, so any rule tying the two must be
                // applied by whoever fills both.
                this.m_InformationTypeCode = value;
            }
        }
        
        /// <summary>
        /// Bounded by the Welvavio pair to between 1 and 250 characters: a 250-character text is
        /// the longest that fits, 251 exceeds it, and an assigned empty string would fall below the
        /// minimum. The integer argument rises from 5 in the two oldest versions to 8 from 5.17.0.
        /// It is the longest free-text field alongside StageDescription and IdentifierDescription,
        /// which share the same 250 bound.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Служебная запись / номер документа ")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MarkDescription {
            get {
                return this.m_MarkDescription;
            }
            set {
                this.m_MarkDescription = value;
            }
        }
        
        /// <summary>
        /// Declared as string while its metadata names DateTime, and it carries no length or format
        /// attribute, so nothing in this class limits what text it holds. The integer argument is 6
        /// for 5.15.0 and 5.16.0 and 9 from 5.17.0. The time of day lives in TimeInf, so callers
        /// that need one moment must read both properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата проставления отметки/ Дата принятия решения о продлении срока проверки ")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateInf {
            get {
                return this.m_DateInf;
            }
            set {
                // Stores the text unparsed, so a value such as "not a date" is accepted and
                // returned unchanged; any conversion to DateTime happens outside this class.
                this.m_DateInf = value;
            }
        }
        
        /// <summary>
        /// Also typed DateTime in its metadata but held as a string, separate from DateInf and
        /// likewise without format limits. The integer argument is 7 in the two oldest versions and
        /// 10 from 5.17.0, directly after DateInf in each case, so the two always sit next to each
        /// other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TimeInf {
            get {
                return this.m_TimeInf;
            }
            set {
                this.m_TimeInf = value;
            }
        }
        
        /// <summary>
        /// Appears only for 5.15.0 and 5.16.0, both at integer 8; from 5.17.0 the attributes list
        /// Amount__1 under the same element name "Amount" at 11 instead. The facet attributes allow
        /// 20 digits in total with at most 2 after the point, if read as the XML Schema facets of
        /// the same names. For example, 1234.56 uses 6 of the 20 digits and exactly 2 fraction
        /// digits, while 1.234 has one fraction digit too many. An instance may hold values in both
        /// this and Amount__1, since neither setter clears the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма денежных средств /Суммарный объем отделений транспортных средств / Фактурная ст" +
            "оимость")]
        [WelvavioFractionDigitsFacetAttribute(2)]
        [WelvavioTotalDigitsFacetAttribute(20)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount {
            get {
                return this.m_Amount;
            }
            set {
                // Keeps the raw text, so "1.234" or a non-number is stored; the digit facets above
                // are not applied at this point.
                this.m_Amount = value;
            }
        }
        
        /// <summary>
        /// Bounded by the Welvavio pair to between 1 and 4 characters, so "1234" fits and "12345"
        /// is one too long. The integer argument is 9 for 5.15.0 and 5.16.0 and 12 from 5.17.0,
        /// keeping the three-step shift seen in the earlier properties. The description lists kinds
        /// of payments, but no list of allowed codes appears in the code, so any text of acceptable
        /// length passes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида платежа (пени, штрафы, в случае полной уплаты таможенных пошлин, налогов пр" +
            "и помещении товаров под таможенный режим временного ввоза)")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(4)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentTypeCode {
            get {
                return this.m_PaymentTypeCode;
            }
            set {
                this.m_PaymentTypeCode = value;
            }
        }
        
        /// <summary>
        /// Declares a decimal range of 0 to 100 inclusive with at most two fraction digits. Under
        /// those facets 12.50 and 100 are in range, 100.01 lies above the maximum, and 12.505 has
        /// one fraction digit too many; unlike Amount, no total-digit limit is given. The integer
        /// argument is 10 in the two oldest versions and 13 from 5.17.0. Like the other
        /// decimal-typed values it is held as a string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Процент за предоставление отсрочки / рассрочки ")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioFractionDigitsFacetAttribute(2)]
        [WelvavioMaxInclusiveFacetAttribute("100")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PostponementProcent {
            get {
                return this.m_PostponementProcent;
            }
            set {
                // Stores text such as "abc" or "150" without complaint; the 0 to 100 range is only
                // metadata until a caller evaluates it.
                this.m_PostponementProcent = value;
            }
        }
        
        /// <summary>
        /// Limited to 1 to 3 characters. Its integer argument differs in all three version groups:
        /// 11 in 5.15.0; 12 in 5.16.0, where the 5.16.0-only GoodsQuantity takes 11; and 15 from
        /// 5.17.0, after the three new leading properties and GoodsQuantity__1 at 14. The
        /// description gives several meanings for the same slot, such as a currency code, a unit
        /// code and a country code, so the meaning is not fixed by this class and a three-letter
        /// code fits exactly.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты денежных средств / Код единицы измерения / Буквенный код страны " +
            "Примечание: код страны заполняется для кода типа информации \"34\"/ Буквенный код вал" +
            "юты (при указании фактурной стоимости) ")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(3)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Code {
            get {
                return this.m_Code;
            }
            set {
                // Accepts any length, so a four-character code is stored here and only fails the
                // declared 3-character bound during validation.
                this.m_Code = value;
            }
        }
        
        /// <summary>
        /// Listed only for 5.15.0, at 12, and 5.16.0, at 13, with a 1 to 70 character bound. No
        /// later version lists it: in 5.17.0 PersonName follows Code directly at 16, so the run of
        /// integers has no gap where this property used to be. A value set here stays on the object
        /// whatever version is in use, because nothing clears it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование валюты денежных средств / Условное обозначение единицы измерения")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(70)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "CurrencyName", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "CurrencyName", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyName {
            get {
                return this.m_CurrencyName;
            }
            set {
                this.m_CurrencyName = value;
            }
        }
        
        /// <summary>
        /// Holds the name of the certifying inspector as free text between 1 and 150 characters.
        /// The integer argument is 13 in 5.15.0, 14 in 5.16.0 and 16 from 5.17.0; the 5.16.0 value
        /// is one higher because of GoodsQuantity. From 5.17.0 it is two higher still, because
        /// CurrencyName drops out while three leading properties and GoodsQuantity__1 are added.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ФИО инспектора, заверившего запись")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(150)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            // Returns the stored name unchanged, including any surrounding spaces, since nothing
            // trims it on the way in.
            get {
                return this.m_PersonName;
            }
            set {
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Bounded to 1 to 4 characters, so "1234" is the longest accepted value. The integer
        /// argument follows PersonName by one in every version: 14, 15 and 17. It is paired in the
        /// metadata order with LNPCustomsCode, which comes right after it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер ЛНП инспектора, заверившего запись")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(4)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNP {
            get {
                return this.m_LNP;
            }
            set {
                this.m_LNP = value;
            }
        }
        
        /// <summary>
        /// The regular expression is anchored at both ends and accepts exactly 2, 5 or 8 ASCII
        /// digits. For example, "10", "10001" and "10001001" match, while "1000" (4 digits),
        /// "100010" (6 digits) and "10a" do not. Like other DataAnnotations checks, the pattern
        /// treats a null value as valid. CustomsCode carries the identical pattern, but each is a
        /// separate string, so editing one pattern does not change the other. The integer argument
        /// is 15, 16 and 18 across the three version groups.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, указанный на оттиске ЛНП")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNPCustomsCode {
            get {
                return this.m_LNPCustomsCode;
            }
            set {
                // Keeps a value such as "1000" even though the pattern above rejects four digits;
                // the mismatch shows only when validation runs.
                this.m_LNPCustomsCode = value;
            }
        }
        
        /// <summary>
        /// Metadata names DateTime while the value is held as a string without format or length
        /// rules. The description combines two meanings, a suspension date and a control completion
        /// date, in one slot; the code does not tell them apart. The integer argument is 16, 17 and
        /// 19 in the three version groups, one step ahead of Deadline each time.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(" Дата, по которой приостановлен выпуск товаров / Дата завершения контроля")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReqCompletionDate {
            // Returns exactly the text that was last set, so callers must parse it themselves to
            // compare it with other dates.
            get {
                return this.m_ReqCompletionDate;
            }
            set {
                this.m_ReqCompletionDate = value;
            }
        }
        
        /// <summary>
        /// Another date held as text with DateTime named only in the metadata. It is independent of
        /// DeadlineMonth, which records a number of months; setting one does not compute or adjust
        /// the other. The integer argument is 17 for 5.15.0, 18 for 5.16.0 and 20 from 5.17.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Deadline {
            get {
                return this.m_Deadline;
            }
            set {
                this.m_Deadline = value;
            }
        }
        
        /// <summary>
        /// Shares LNPCustomsCode's anchored pattern of exactly 2, 5 or 8 digits. Because of the
        /// anchors, a seven-digit value like "1234567" fails even though it contains a five-digit
        /// run, and a value with a trailing space also fails. A null value is accepted by the
        /// attribute. The integer argument is 18, 19 and 21 across the version groups.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            set {
                // Accepts any text; the digit-only rule above is checked, if at all, only by
                // DataAnnotations validation run elsewhere.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Date of a customs action, held as text and typed DateTime only in its metadata. The
        /// integer argument is 19 for 5.15.0, 20 for 5.16.0 and 22 from 5.17.0, matching the
        /// one-step offsets of the neighbouring properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата совершения отдельных таможенных операций")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CustomsActionDate {
            get {
                return this.m_CustomsActionDate;
            }
            set {
                this.m_CustomsActionDate = value;
            }
        }
        
        /// <summary>
        /// Capped by StringLength at one character. The description lists single letters as the
        /// expected values, among them the Latin Z and several Cyrillic letters; each is one UTF-16
        /// character, so they all fit the cap. Nothing restricts the value to those letters, so any
        /// single character passes. The integer argument is 20, 21 and 23 across the three version
        /// groups.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак документа. Заполняется при указании номера акта: - досмотра/осмотра/осмотр " +
            "с ИДК/наблюдения (‘Д’,‘О’,’И’,’Н’; - если ДТ является последней полной таможенной д" +
            "екларацией (\'Z\')")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentIndicator {
            get {
                return this.m_DocumentIndicator;
            }
            set {
                // A two-character value is stored as is; only the StringLength check, if a caller
                // runs it, would report the overrun.
                this.m_DocumentIndicator = value;
            }
        }
        
        /// <summary>
        /// Declared with a minimum of 0 and at most 2 total digits, with no fraction-digit
        /// attribute. Read as the schema facets of the same names, "12" and "0" fit, while "120"
        /// needs three digits and "-1" is below the minimum. The value is still a string, so those
        /// limits do nothing at assignment. The integer argument is 21, 22 and 24 in the three
        /// version groups.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок продления / общий в месяцах")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(2)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DeadlineMonth {
            get {
                return this.m_DeadlineMonth;
            }
            set {
                // Stores "120" or any other text unchanged; the two-digit limit above is metadata
                // for later checks only.
                this.m_DeadlineMonth = value;
            }
        }
        
        /// <summary>
        /// Bounded to 1 to 2 characters by the Welvavio pair, so "12" fits and "123" is too long.
        /// The integer argument is 22 for 5.15.0, 23 for 5.16.0 and 25 from 5.17.0. The value is a
        /// code, but no list of allowed codes appears here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код основания продления срока выпуска товаров")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(2)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeadlineReason {
            get {
                return this.m_DeadlineReason;
            }
            set {
                this.m_DeadlineReason = value;
            }
        }
        
        /// <summary>
        /// Capped at two characters by DataAnnotations StringLength, with no minimum, so a
        /// one-character code also passes that check. The description refers to an outside
        /// classifier of payment-security methods, which this class neither loads nor consults. The
        /// integer argument is 23, 24 and 26 across the version groups.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код способа обеспечения уплаты в соответствии с классификатором способов обеспечения" +
            " уплаты таможенных пошлин, налогов")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentWayCode {
            get {
                return this.m_PaymentWayCode;
            }
            set {
                this.m_PaymentWayCode = value;
            }
        }
        
        /// <summary>
        /// Limited to one character by StringLength, so only single-character codes satisfy the
        /// check. The integer argument is 24 for 5.15.0, 25 for 5.16.0 and 27 from 5.17.0. It is
        /// the last plain-text code before the two object-valued properties that follow.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Основание предоставления обеспечения уплаты таможенных  пошлин, налогов, специальн" +
            "ых, антидемпинговых, компенсационных пошлин")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GuaranteeFoundation {
            // Has no fallback value; an unset foundation code reads back as null, not an empty
            // string.
            get {
                return this.m_GuaranteeFoundation;
            }
            set {
                this.m_GuaranteeFoundation = value;
            }
        }
        
        /// <summary>
        /// Unlike the string properties, its attributes pass null where the others give a type name
        /// such as "String" or "DateTime", and no length or value limits apply at this level. The
        /// property holds a DocumentBaseType_214 reference, null on a new instance because nothing
        /// creates one. The integer argument is 25, 26 and 28 across the three version groups.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация о документе (номер, дата)")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentBaseType_214 DocumentInfo {
            get {
                return this.m_DocumentInfo;
            }
            set {
                // Assigning null is accepted and simply clears the reference; no nested object is
                // created in its place.
                this.m_DocumentInfo = value;
            }
        }
        
        /// <summary>
        /// Another object-valued property, with a null type-name argument in every attribute line.
        /// The integer argument is 26 for 5.15.0, 27 for 5.16.0 and 29 from 5.17.0, always directly
        /// after DocumentInfo. The reference stays null unless a caller assigns an
        /// OrganizationBaseType_59.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации (лице) ")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrganizationBaseType_59 CommonMarkOrganization {
            get {
                return this.m_CommonMarkOrganization;
            }
            set {
                this.m_CommonMarkOrganization = value;
            }
        }
        
        /// <summary>
        /// Free text of 1 to 250 characters that accompanies StageMarkIdentifier. The two are set
        /// independently: a one-character stage identifier and a 250-character description are not
        /// checked against each other. The integer argument is 27, 28 and 30 across the version
        /// groups.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание этапа.")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StageDescription {
            get {
                return this.m_StageDescription;
            }
            set {
                this.m_StageDescription = value;
            }
        }
        
        /// <summary>
        /// The last property in every version's sequence, at 28 for 5.15.0, 29 for 5.16.0 and 31
        /// from 5.17.0. Those three maxima match the counts of properties each group lists: 28,
        /// then 29 with GoodsQuantity added, then 31 with five 5.17.0-only properties added and
        /// Amount, CurrencyName and GoodsQuantity dropped. It shares the 1 to 250 character bound
        /// with MarkDescription and StageDescription.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание типа примечания")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentifierDescription {
            get {
                return this.m_IdentifierDescription;
            }
            set {
                this.m_IdentifierDescription = value;
            }
        }
        
        /// <summary>
        /// Listed for 5.16.0 alone, at integer 11; 5.15.0 has no entry for it. The facets allow a
        /// non-negative decimal of up to 24 digits, 6 of them after the point. Under those facets,
        /// 1.123456 fits, 1.1234567 has seven fraction digits, and a value using all six fraction
        /// digits can have at most 18 before the point. From 5.17.0 GoodsQuantity__1 is listed
        /// under the same element name at 14.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioFractionDigitsFacetAttribute(6)]
        [WelvavioTotalDigitsFacetAttribute(24)]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                // Stores text unchecked, so a negative number or seven fraction digits are kept
                // until a validator rejects them.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Listed only from 5.17.0, where it takes integer 1 and moves every older property down.
        /// The 1 to 36 character bound fits exactly a GUID in its default hyphenated text form (32
        /// hex digits plus 4 hyphens), but nothing here generates, parses or requires such a value,
        /// so any text of valid length passes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор отметки")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "MarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "MarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "MarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "MarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "MarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "MarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "MarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "MarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "MarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "MarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MarkIdentif {
            get {
                return this.m_MarkIdentif;
            }
            set {
                // Does not check uniqueness; two marks may carry the same identifier without
                // anything here noticing.
                this.m_MarkIdentif = value;
            }
        }
        
        /// <summary>
        /// Also 5.17.0-only, at integer 2, with the same 1 to 36 character bound as MarkIdentif. It
        /// holds another mark's identifier as plain text; no lookup or consistency check ties it to
        /// an existing MarkIdentif, and it may equal this mark's own identifier.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор связанной  отметки")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "RefMarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "RefMarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "RefMarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "RefMarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "RefMarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "RefMarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "RefMarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "RefMarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "RefMarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "RefMarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefMarkIdentif {
            get {
                return this.m_RefMarkIdentif;
            }
            set {
                this.m_RefMarkIdentif = value;
            }
        }
        
        /// <summary>
        /// The only property whose metadata names Boolean, listed from 5.17.0 at integer 3. The
        /// description gives 1 and 0 as the meaningful values, but the value is held as a string
        /// with no limits, so "1", "0", "true" and "false" are all kept as written. Callers
        /// comparing it must decide which spellings count as set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Статус отметки : 1 - действующая, 0 - удаленная")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "MarkStatus", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "MarkStatus", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "MarkStatus", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "MarkStatus", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "MarkStatus", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "MarkStatus", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "MarkStatus", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "MarkStatus", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "MarkStatus", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "MarkStatus", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string MarkStatus {
            get {
                return this.m_MarkStatus;
            }
            set {
                // Accepts any string, including "yes" or an empty one; there is no conversion to
                // bool in this class.
                this.m_MarkStatus = value;
            }
        }
        
        /// <summary>
        /// Listed from 5.17.0 at integer 11 under element name "Amount", the same name the string
        /// Amount uses in the two oldest versions. Unlike that string, it carries no digit facets
        /// here, and its type-name argument is null like the other object-valued properties. Both
        /// properties can hold values on one instance, because neither setter clears the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма денежных средств / Фактурная стоимость")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AmountType_12 Amount__1 {
            get {
                return this.m_Amount__1;
            }
            set {
                // Replaces only the reference; the string Amount keeps whatever value it already
                // had.
                this.m_Amount__1 = value;
            }
        }
        
        /// <summary>
        /// Listed from 5.17.0 at integer 14 under element name "GoodsQuantity", which the string
        /// GoodsQuantity uses only in 5.16.0. It has none of the 24-digit or 6-fraction-digit
        /// facets declared on the string version, and it stays null until a caller assigns a
        /// SupplementaryQuantityType_223.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SupplementaryQuantityType_223 GoodsQuantity__1 {
            get {
                return this.m_GoodsQuantity__1;
            }
            set {
                // Setting this leaves the string GoodsQuantity unchanged, so an instance can carry
                // both quantities at once.
                this.m_GoodsQuantity__1 = value;
            }
        }
    }
}
