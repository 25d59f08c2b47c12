/*
 * Holds one mark record as a set of independent properties, each a getter that returns a private
 * field and a setter that stores the value unchecked, so an instance can be filled in any order
 * and any property may stay null. All of the mapping lives in the Welvavio attributes. For each of
 * 19 schema versions they give an element name, a prefix, a namespace, an integer and a value
 * kind, and the class attributes tie each version to a namespace, with several versions sharing
 * one. Values whose kind is DateTime, Decimal or Boolean are still kept as strings, so parsing,
 * formatting and the length, range, digit and pattern attributes take effect only in code that
 * reads those attributes. Amount and GoodsQuantity each gain an object-typed twin with the __1
 * suffix that uses the same element name from 5.17.0 on.
 */
namespace urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
   
   
   /// <summary>
   ///Служебные отметки ДТ 
   ///</summary>
   [Serializable()]
   [System.ComponentModel.DescriptionAttribute(@"Служебные отметки ДТ ")]
   [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", null)]
   [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", null)]
   [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", null)]
   [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", null)]
   [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", null)]
   [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", null)]
   [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", null)]
   [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", null)]
   public class GTDOutCommonMarkType_107: LorvaVel.LorvaVelBase
   {
      
      // Text behind GRNumber; it is null until the setter runs, because nothing in this class
      // assigns it first. WelvavioMinLength(1) and WelvavioMaxLength(2) bound it, so "D" or "E2"
      // fit while "E12" is one character too long. Those bounds exist only as attributes and the
      // accessors never apply them.
      private string m_GRNumber;
      
      // Text behind StageMarkIdentifier, limited by StringLengthAttribute(1) to at most one
      // character. That attribute's minimum defaults to zero and it passes null, so an empty or
      // missing value still satisfies it under DataAnnotations validation.
      private string m_StageMarkIdentifier;
      
      // Text behind NoteMarkIdentifier, limited by StringLengthAttribute(2). "1" and "12" validate
      // and "123" does not, but only when a DataAnnotations validator is run over the object;
      // assignment alone checks nothing.
      private string m_NoteMarkIdentifier;
      
      // Text behind InformationTypeCode, limited by StringLengthAttribute(2). The description on
      // Code says Code carries a country code when this field holds "34", so the two fields are
      // read together even though nothing in this class links them.
      private string m_InformationTypeCode;
      
      // Text behind MarkDescription, bounded to 1 to 250 characters by the Welvavio length
      // attributes. This is the widest free-text slot in the record, equal to StageDescription and
      // IdentifierDescription.
      private string m_MarkDescription;
      
      // Text behind DateInf. The attributes give its kind as DateTime, yet it is stored as a
      // string, so the lexical form written or read is whatever string the caller supplied, with
      // no conversion here.
      private string m_DateInf;
      
      // Text behind TimeInf, also of kind DateTime in the attributes and also kept as raw text.
      // DateInf and TimeInf are stored separately and nothing here combines them into one instant.
      private string m_TimeInf;
      
      // Decimal kept as text for Amount in versions 5.8.0 through 5.16.0. The attributes give it 2
      // fraction digits and 20 total digits. From 5.17.0 the element named Amount maps instead to
      // m_Amount__1, an AmountType_12 object.
      private string m_Amount;
      
      // Text behind PaymentTypeCode, bounded to 1 to 4 characters by the Welvavio length
      // attributes; the setter accepts any string regardless.
      private string m_PaymentTypeCode;
      
      // Decimal kept as text for PostponementProcent. The attributes bound it to 0 through 100
      // with at most 2 fraction digits, so "12.5" fits while "100.01", "-1" and "7.125" each break
      // one facet.
      private string m_PostponementProcent;
      
      // Text behind Code, bounded to 1 to 3 characters. One slot serves several meanings per its
      // description (a numeric currency code, a unit code, a letter country code and others), so
      // the three-character cap has to fit all of them.
      private string m_Code;
      
      // Text behind aAddCode, bounded to 1 to 3 characters and mapped only for versions 5.8.0
      // through 5.14.5. From 5.15.0 on no attribute names it, so a value set here has no element
      // in those versions.
      private string m_aAddCode;
      
      // Text behind CurrencyName, bounded to 1 to 70 characters and mapped only for 5.8.0 through
      // 5.16.0. From 5.17.0 on it has no attribute, while the object in m_Amount__1 takes over the
      // Amount element.
      private string m_CurrencyName;
      
      // Text behind PersonName, bounded to 1 to 150 characters and present in every version listed
      // on the class.
      private string m_PersonName;
      
      // Text behind LNP, bounded to 1 to 4 characters. From 5.15.0 on the attributes place
      // LNPCustomsCode immediately after it in the numbering.
      private string m_LNP;
      
      // Text of kind DateTime behind GoodsDevisionDate, mapped only for versions 5.8.0 through
      // 5.14.5.
      private string m_GoodsDevisionDate;
      
      // Text of kind DateTime behind GoodsDevisionTime, mapped for the same versions as
      // GoodsDevisionDate and kept apart from it.
      private string m_GoodsDevisionTime;
      
      // Text of kind DateTime behind Deadline, present in every listed version; only its integer
      // position shifts between versions.
      private string m_Deadline;
      
      // Text behind CustomsCode, which must match ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ when validated.
      // That pattern accepts exactly 2, 5 or 8 ASCII digits, so "10", "10001" and "10001020" pass,
      // while "100", "1000102" and "1000A" fail.
      private string m_CustomsCode;
      
      // Text of kind DateTime behind CustomsActionDate, present in every listed version and stored
      // without parsing.
      private string m_CustomsActionDate;
      
      // Text behind DocumentIndicator, limited to one character by StringLengthAttribute(1). That
      // fits each single-character marker listed in its description, including the "0"/"1" pair.
      private string m_DocumentIndicator;
      
      // Decimal kept as text for DeadlineMonth. MinInclusive 0 and TotalDigits 2 allow whole
      // numbers from 0 to 99 under XML Schema's digit counting: "12" fits, "120" has three digits
      // and "-1" is below the minimum.
      private string m_DeadlineMonth;
      
      // Nested DocumentBaseType_214 for DocumentInfo. Its attributes pass null as the value kind,
      // unlike the string-backed fields, and the object's own members are described elsewhere.
      private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentInfo;
      
      // Nested OrganizationBaseType_59 for CommonMarkOrganization, also mapped with a null value
      // kind and present in every listed version.
      private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_CommonMarkOrganization;
      
      // Text behind StageDescription, 1 to 250 characters. Up to 5.14.5 its attributes use the
      // goom prefix and the GTDOutCustomsMark namespaces. From 5.15.0 they switch to catESAD_ru
      // and RUCommonAggregateTypes, so the same value is written under a different namespace
      // depending on version.
      private string m_StageDescription;
      
      // Text behind IdentifierDescription, 1 to 250 characters, with the same goom-to-catESAD_ru
      // switch at 5.15.0 as StageDescription.
      private string m_IdentifierDescription;
      
      // Text behind PaymentWayCode, limited to two characters by StringLengthAttribute(2), and
      // moving from the goom namespace to catESAD_ru at 5.15.0.
      private string m_PaymentWayCode;
      
      // Text behind GuaranteeFoundation, limited to one character by StringLengthAttribute(1),
      // with the same namespace switch at 5.15.0.
      private string m_GuaranteeFoundation;
      
      // Text behind LNPCustomsCode, validated by the same 2-, 5- or 8-digit pattern as CustomsCode
      // and mapped only from 5.15.0 on.
      private string m_LNPCustomsCode;
      
      // Text of kind DateTime behind ReqCompletionDate, mapped only from 5.15.0 on.
      private string m_ReqCompletionDate;
      
      // Text behind DeadlineReason, bounded to 1 or 2 characters and mapped only from 5.15.0 on.
      private string m_DeadlineReason;
      
      // Text of kind DateTime behind GoodsPresentDate. It keeps the goom prefix in all its
      // versions (5.15.0 to 5.19.0), unlike the fields that moved to catESAD_ru.
      private string m_GoodsPresentDate;
      
      // Text of kind DateTime behind GoodsPresentTime, mapped for the same versions and namespaces
      // as GoodsPresentDate.
      private string m_GoodsPresentTime;
      
      // Decimal kept as text for GoodsQuantity, mapped only in 5.16.0. From 5.17.0 the
      // GoodsQuantity element maps to m_GoodsQuantity__1 instead.
      private string m_GoodsQuantity;
      
      // Text behind MarkIdentif, 1 to 36 characters, mapped only from 5.17.0 on, where its integer
      // is 1.
      private string m_MarkIdentif;
      
      // Text behind RefMarkIdentif, 1 to 36 characters like MarkIdentif, mapped only from 5.17.0
      // on with integer 2.
      private string m_RefMarkIdentif;
      
      // Text of kind Boolean behind MarkStatus, mapped from 5.17.0 on with integer 3. It is a
      // string, so "1", "0", "true", "false" or anything else can be stored.
      private string m_MarkStatus;
      
      // Object-typed replacement for the Amount element from 5.17.0 on; it coexists with m_Amount,
      // and nothing here copies one into the other.
      private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_Amount__1;
      
      // Object-typed replacement for the GoodsQuantity element from 5.17.0 on; it coexists with
      // m_GoodsQuantity, and nothing here keeps the two in step.
      private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 m_GoodsQuantity__1;
      
      /// <summary>
      ///Обозначение графы (подраздела графы) (A,C,D,E1,E2,28)  Графе D/J соответствует 'D'. Графам E, E/J соответствуют:'E1' - верхний (первый) подраздел графы E(E/J); 'E2' - нижний (второй) подраздел графы E(E/J).
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Обозначение графы (подраздела графы) (A,C,D,E1,E2,28)  Графе D/J соответствует 'D'. Графам E, E/J соответствуют:'E1' - верхний (первый) подраздел графы E(E/J); 'E2' - нижний (второй) подраздел графы E(E/J).")]
      [LorvaVel.WelvavioMinLengthAttribute(1)]
      [LorvaVel.WelvavioMaxLengthAttribute(2)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "GRNumber", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string GRNumber
      {
         // In the attributes the integer for GRNumber is 1 from 5.8.0 through 5.16.0 and 4 in
         // 5.17.0 to 5.19.0, where MarkIdentif, RefMarkIdentif and MarkStatus take 1, 2 and 3.
         // Within each version the integers across all properties run from 1 with no gaps.
         get
         {
            // Returns the stored reference as is, with no trimming or default substitution, so
            // callers must handle null and any text the setter let through.
            return this.m_GRNumber;
         }
         // Accepts any string, null and empty included. The empty string falls below
         // WelvavioMinLength(1), but nothing here rejects it, so length checks happen only where
         // the Welvavio attributes are read.
         set
         {
            this.m_GRNumber = value;
         }
      }
      
      /// <summary>
      ///Идентификатор проставленной технологической отметки - 1 (номер этапа)
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Идентификатор проставленной технологической отметки - 1 (номер этапа)")]
      [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "StageMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string StageMarkIdentifier
      {
         // For StageMarkIdentifier the integer is 2 up to 5.16.0 and 5 from 5.17.0, the same shift
         // of three seen on every property present in both ranges.
         get
         {
            return this.m_StageMarkIdentifier;
         }
         // Stores the value unchecked. A two-character string breaks StringLengthAttribute(1) only
         // when Validator-style DataAnnotations checking is run over this object, never at
         // assignment.
         set
         {
            this.m_StageMarkIdentifier = value;
         }
      }
      
      /// <summary>
      ///Идентификатор проставленной технологической отметки  -  2 (тип примечания)
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Идентификатор проставленной технологической отметки  -  2 (тип примечания)")]
      [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "NoteMarkIdentifier", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string NoteMarkIdentifier
      {
         // NoteMarkIdentifier takes integer 3 up to 5.16.0 and 6 from 5.17.0. For 5.13.1 to 5.13.4
         // its namespace stays RUCommonAggregateTypes:5.12.0, even though the class maps 5.13.1
         // and 5.13.4 to their own GTDOutCustomsMark namespaces.
         get
         {
            return this.m_NoteMarkIdentifier;
         }
         // No length check is made here, so a three-character note code is stored and survives
         // until a DataAnnotations validator sees the StringLengthAttribute(2).
         set
         {
            this.m_NoteMarkIdentifier = value;
         }
      }
      
      /// <summary>
      ///Код типа информации (SKRECC)
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Код типа информации (SKRECC)")]
      [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string InformationTypeCode
      {
         // InformationTypeCode takes integer 4 up to 5.16.0 and 7 from 5.17.0, always with the
         // catESAD_ru prefix and a RUCommonAggregateTypes namespace.
         get
         {
            return this.m_InformationTypeCode;
         }
         // The value is stored without comparing it to Code or any other field, so combinations
         // such as "34" with an unrelated Code are accepted here.
         set
         {
            this.m_InformationTypeCode = value;
         }
      }
      
      /// <summary>
      ///Служебная запись / номер документа 
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Служебная запись / номер документа ")]
      [LorvaVel.WelvavioMinLengthAttribute(1)]
      [LorvaVel.WelvavioMaxLengthAttribute(250)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "MarkDescription", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string MarkDescription
      {
         // MarkDescription takes integer 5 up to 5.16.0 and 8 from 5.17.0; its kind is String in
         // every version.
         get
         {
            return this.m_MarkDescription;
         }
         // A 251-character string is stored as readily as a short one; the 250 limit lives only in
         // WelvavioMaxLength.
         set
         {
            this.m_MarkDescription = value;
         }
      }
      
      /// <summary>
      ///Дата проставления отметки/ Дата принятия решения о продлении срока проверки 
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Дата проставления отметки/ Дата принятия решения о продлении срока проверки ")]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "DateInf", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string DateInf
      {
         // DateInf takes integer 6 up to 5.16.0 and 9 from 5.17.0. Its kind is DateTime, but the
         // getter returns the original text, not a parsed value.
         get
         {
            return this.m_DateInf;
         }
         // Whatever string arrives is kept, even one that no date parser would accept, so format
         // errors surface only where the value is converted.
         set
         {
            this.m_DateInf = value;
         }
      }
      
      /// <summary>
      ///Время
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Время")]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "TimeInf", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string TimeInf
      {
         // TimeInf takes integer 7 up to 5.16.0 and 10 from 5.17.0, staying right after DateInf in
         // every version.
         get
         {
            return this.m_TimeInf;
         }
         // Stores the time text without checking it or tying it to DateInf, so either one can be
         // set while the other stays null.
         set
         {
            this.m_TimeInf = value;
         }
      }
      
      /// <summary>
      ///Сумма денежных средств /Суммарный объем отделений транспортных средств / Фактурная стоимость
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Сумма денежных средств /Суммарный объем отделений транспортных средств / Фактурная стоимость")]
      [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
      [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string Amount
      {
         // The Amount attributes cover 5.8.0 through 5.16.0 only, each with integer 8. From 5.17.0
         // integer 11 of the element named Amount belongs to Amount__1, so which property is read
         // depends on the target version.
         get
         {
            // Returns the decimal text unchanged. Under XML Schema's meaning, TotalDigits 20 with
            // FractionDigits 2 allows up to 18 digits before the point: "123456789012345678.99"
            // has exactly 20 digits and fits, and one more leading digit would not.
            return this.m_Amount;
         }
         // Setting this does not clear or update Amount__1, and setting Amount__1 does not touch
         // this; a caller filling both for different versions must keep them consistent itself.
         set
         {
            this.m_Amount = value;
         }
      }
      
      /// <summary>
      ///Код вида платежа (пени, штрафы, в случае полной уплаты таможенных пошлин, налогов при помещении товаров под таможенный режим временного ввоза)
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Код вида платежа (пени, штрафы, в случае полной уплаты таможенных пошлин, налогов при помещении товаров под таможенный режим временного ввоза)")]
      [LorvaVel.WelvavioMinLengthAttribute(1)]
      [LorvaVel.WelvavioMaxLengthAttribute(4)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "PaymentTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string PaymentTypeCode
      {
         // PaymentTypeCode takes integer 9 up to 5.16.0 and 12 from 5.17.0, after Amount__1 takes
         // 11 in those versions.
         get
         {
            return this.m_PaymentTypeCode;
         }
         // Accepts strings of any length; a five-character code breaks WelvavioMaxLength(4) only
         // when those attributes are checked.
         set
         {
            this.m_PaymentTypeCode = value;
         }
      }
      
      /// <summary>
      ///Процент за предоставление отсрочки / рассрочки (заполняется для 91, 93 видов там. платежей)
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Процент за предоставление отсрочки / рассрочки (заполняется для 91, 93 видов там. платежей)")]
      [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
      [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
      [LorvaVel.WelvavioMaxInclusiveFacetAttribute("100")]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "PostponementProcent", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string PostponementProcent
      {
         // PostponementProcent takes integer 10 up to 5.16.0 and 13 from 5.17.0. Its description
         // ties it to two particular payment kinds, but nothing here checks PaymentTypeCode before
         // it is set.
         get
         {
            // Returns the decimal text as stored, so "50", "50.0" and "50.00" stay distinct
            // strings even though they name the same number.
            return this.m_PostponementProcent;
         }
         // No range test runs here. "150" is stored despite MaxInclusive 100, and "0.005" is
         // stored despite FractionDigits 2.
         set
         {
            this.m_PostponementProcent = value;
         }
      }
      
      /// <summary>
      ///Цифровой код валюты денежных средств / Код единицы измерения / Буквенный код страны Примечание: код страны заполняется для кода типа информации "34"/ Буквенный код валюты (при указании фактурной стоимости) / Код критерия проверки условий авторегистрации или автовыпуска
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Цифровой код валюты денежных средств / Код единицы измерения / Буквенный код страны Примечание: код страны заполняется для кода типа информации ""34""/ Буквенный код валюты (при указании фактурной стоимости) / Код критерия проверки условий авторегистрации или автовыпуска")]
      [LorvaVel.WelvavioMinLengthAttribute(1)]
      [LorvaVel.WelvavioMaxLengthAttribute(3)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "Code", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string Code
      {
         // Code's integer is 11 from 5.8.0 through 5.15.0, 12 in 5.16.0 (where GoodsQuantity takes
         // 11) and 15 from 5.17.0 (where GoodsQuantity__1 takes 14). So its position depends on
         // which quantity property the version carries.
         get
         {
            return this.m_Code;
         }
         // One to three characters serve every meaning in the description; the setter does not
         // check the contents against InformationTypeCode or any other field.
         set
         {
            this.m_Code = value;
         }
      }
      
      /// <summary>
      ///Код группы критериев алгоритма авторегистрации и автовыпуска 
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Код группы критериев алгоритма авторегистрации и автовыпуска ")]
      [LorvaVel.WelvavioMinLengthAttribute(1)]
      [LorvaVel.WelvavioMaxLengthAttribute(3)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "aAddCode", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "aAddCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "aAddCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "aAddCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "aAddCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "aAddCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "aAddCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "aAddCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "aAddCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "aAddCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "aAddCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "aAddCode", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "aAddCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "aAddCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string aAddCode
      {
         // aAddCode is mapped only in 5.8.0 through 5.14.5, always with integer 12, which sits
         // between Code (11) and CurrencyName (13) in those versions.
         get
         {
            return this.m_aAddCode;
         }
         // Nothing stops setting this for a 5.15.0 or later target; since no attribute maps it
         // there, what happens to the value then depends on code reading these attributes.
         set
         {
            this.m_aAddCode = value;
         }
      }
      
      /// <summary>
      ///Наименование валюты денежных средств / Условное обозначение единицы измерения
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Наименование валюты денежных средств / Условное обозначение единицы измерения")]
      [LorvaVel.WelvavioMinLengthAttribute(1)]
      [LorvaVel.WelvavioMaxLengthAttribute(70)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "CurrencyName", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "CurrencyName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "CurrencyName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "CurrencyName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "CurrencyName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "CurrencyName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "CurrencyName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "CurrencyName", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "CurrencyName", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "CurrencyName", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "CurrencyName", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "CurrencyName", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "CurrencyName", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "CurrencyName", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "CurrencyName", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "CurrencyName", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string CurrencyName
      {
         // CurrencyName takes integer 13 in most of its versions but 12 in 5.15.0, which has no
         // aAddCode and no GoodsQuantity ahead of it. It has no mapping from 5.17.0 on.
         get
         {
            return this.m_CurrencyName;
         }
         // Stores up to any length; the 70-character ceiling is only an attribute.
         set
         {
            this.m_CurrencyName = value;
         }
      }
      
      /// <summary>
      ///ФИО инспектора, заверившего запись
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"ФИО инспектора, заверившего запись")]
      [LorvaVel.WelvavioMinLengthAttribute(1)]
      [LorvaVel.WelvavioMaxLengthAttribute(150)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "PersonName", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string PersonName
      {
         // PersonName takes integer 14 in 5.8.0 to 5.14.5, 13 in 5.15.0, 14 in 5.16.0 and 16 from
         // 5.17.0. From 5.17.0 on it follows Code, since CurrencyName is no longer mapped.
         get
         {
            return this.m_PersonName;
         }
         // Accepts null, empty or over-long names alike; the 1-to-150 bounds are checked only by
         // attribute readers.
         set
         {
            this.m_PersonName = value;
         }
      }
      
      /// <summary>
      ///Номер ЛНП инспектора, заверившего запись
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Номер ЛНП инспектора, заверившего запись")]
      [LorvaVel.WelvavioMinLengthAttribute(1)]
      [LorvaVel.WelvavioMaxLengthAttribute(4)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "LNP", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string LNP
      {
         // LNP takes integer 15 in 5.8.0 to 5.14.5, 14 in 5.15.0, 15 in 5.16.0 and 17 from 5.17.0,
         // always directly before LNPCustomsCode where that exists.
         get
         {
            return this.m_LNP;
         }
         // Stores the value independently of LNPCustomsCode, so either may be set without the
         // other.
         set
         {
            this.m_LNP = value;
         }
      }
      
      /// <summary>
      ///Дата завершения разделения товарной партии на отдельные товары 
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Дата завершения разделения товарной партии на отдельные товары ")]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "GoodsDevisionDate", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "GoodsDevisionDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "GoodsDevisionDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "GoodsDevisionDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "GoodsDevisionDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "GoodsDevisionDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "GoodsDevisionDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "GoodsDevisionDate", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "GoodsDevisionDate", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "GoodsDevisionDate", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "GoodsDevisionDate", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "GoodsDevisionDate", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "GoodsDevisionDate", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "GoodsDevisionDate", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string GoodsDevisionDate
      {
         // GoodsDevisionDate has integer 16 and exists only in 5.8.0 to 5.14.5; in 5.15.0 and
         // later, integer 16 belongs to other properties such as LNPCustomsCode.
         get
         {
            return this.m_GoodsDevisionDate;
         }
         // The text is kept unparsed even though its kind is DateTime.
         set
         {
            this.m_GoodsDevisionDate = value;
         }
      }
      
      /// <summary>
      ///Время
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Время")]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "GoodsDevisionTime", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "GoodsDevisionTime", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "GoodsDevisionTime", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "GoodsDevisionTime", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "GoodsDevisionTime", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "GoodsDevisionTime", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "GoodsDevisionTime", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "GoodsDevisionTime", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "GoodsDevisionTime", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "GoodsDevisionTime", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "GoodsDevisionTime", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "GoodsDevisionTime", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "GoodsDevisionTime", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "GoodsDevisionTime", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string GoodsDevisionTime
      {
         // GoodsDevisionTime has integer 17 and spans the same versions as GoodsDevisionDate.
         get
         {
            return this.m_GoodsDevisionTime;
         }
         // Stored separately from GoodsDevisionDate, so a time without a date, or the reverse, is
         // accepted.
         set
         {
            this.m_GoodsDevisionTime = value;
         }
      }
      
      /// <summary>
      ///Срок
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Срок")]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "Deadline", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string Deadline
      {
         // Deadline's integer is 18 in most of 5.8.0 to 5.16.0, 17 in 5.15.0 and 20 from 5.17.0,
         // tracking the properties added or removed before it.
         get
         {
            return this.m_Deadline;
         }
         // The date text is stored as given; no check compares it with DateInf, ReqCompletionDate
         // or any other date in this record.
         set
         {
            this.m_Deadline = value;
         }
      }
      
      /// <summary>
      ///Код таможенного органа
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Код таможенного органа")]
      [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "CustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string CustomsCode
      {
         // CustomsCode's integer is 19 in most versions, 18 in 5.15.0 and 21 from 5.17.0. The
         // pattern is anchored at both ends, so a valid code with a trailing space fails.
         get
         {
            // Under DataAnnotations a null or empty value passes RegularExpressionAttribute, so an
            // unset CustomsCode does not fail the pattern check.
            return this.m_CustomsCode;
         }
         // The setter does not test the pattern; "123" is stored and fails only when the
         // RegularExpressionAttribute is evaluated.
         set
         {
            this.m_CustomsCode = value;
         }
      }
      
      /// <summary>
      ///Дата совершения отдельных таможенных операций
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Дата совершения отдельных таможенных операций")]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "CustomsActionDate", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string CustomsActionDate
      {
         // CustomsActionDate's integer is 20 in most versions, 19 in 5.15.0 and 22 from 5.17.0.
         get
         {
            return this.m_CustomsActionDate;
         }
         // Stores the date text unparsed and unchecked, like the other DateTime-kind strings here.
         set
         {
            this.m_CustomsActionDate = value;
         }
      }
      
      /// <summary>
      ///Признак документа. Заполняется при указании номера: - акта таможенного досмотра (осмотра) - 'Д', 'О'; - если ДТ является последней полной таможенной декларацией ('Z'); -при проставлении отметки в нижнем подразделе графы E(E/J) под номером 12 (E2 2 12)  ("0"-сведения совпадают; "1"-сведения не совпадают) 
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Признак документа. Заполняется при указании номера: - акта таможенного досмотра (осмотра) - 'Д', 'О'; - если ДТ является последней полной таможенной декларацией ('Z'); -при проставлении отметки в нижнем подразделе графы E(E/J) под номером 12 (E2 2 12)  (""0""-сведения совпадают; ""1""-сведения не совпадают) ")]
      [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "DocumentIndicator", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string DocumentIndicator
      {
         // DocumentIndicator's integer is 21 in most versions, 20 in 5.15.0 and 23 from 5.17.0.
         get
         {
            return this.m_DocumentIndicator;
         }
         // Only the one-character limit is declared. Which characters are allowed is given in the
         // description alone, so any single character, Cyrillic or Latin, passes validation.
         set
         {
            this.m_DocumentIndicator = value;
         }
      }
      
      /// <summary>
      ///Срок продления / общий в месяцах
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Срок продления / общий в месяцах")]
      [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
      [LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "DeadlineMonth", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string DeadlineMonth
      {
         // DeadlineMonth's integer is 22 in most versions, 21 in 5.15.0 and 24 from 5.17.0. From
         // 5.15.0 on DeadlineReason follows it.
         get
         {
            return this.m_DeadlineMonth;
         }
         // "99" is the largest whole value within TotalDigits 2, and "100" is stored here even
         // though it breaks that facet.
         set
         {
            this.m_DeadlineMonth = value;
         }
      }
      
      /// <summary>
      ///Информация о документе (номер, дата)
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Информация о документе (номер, дата)")]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "DocumentInfo", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentInfo
      {
         // DocumentInfo's integer is 23 in 5.8.0 to 5.14.5, 25 in 5.15.0, 26 in 5.16.0 and 28 from
         // 5.17.0. Up to 5.14.5 it comes before PaymentWayCode and GuaranteeFoundation; from
         // 5.15.0 it comes after them.
         get
         {
            // Returns whatever instance was last assigned, or null if none was, without creating
            // an empty one on demand.
            return this.m_DocumentInfo;
         }
         // The setter keeps the instance it is given without inspecting it; assigning null removes
         // the nested document data.
         set
         {
            this.m_DocumentInfo = value;
         }
      }
      
      /// <summary>
      ///Сведения об организации (лице) 
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Сведения об организации (лице) ")]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "CommonMarkOrganization", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 CommonMarkOrganization
      {
         // CommonMarkOrganization's integer is 24 in 5.8.0 to 5.14.5, 26 in 5.15.0, 27 in 5.16.0
         // and 29 from 5.17.0, always right after DocumentInfo.
         get
         {
            return this.m_CommonMarkOrganization;
         }
         // Stores the given organization object, or null, without checking its contents.
         set
         {
            this.m_CommonMarkOrganization = value;
         }
      }
      
      /// <summary>
      ///Описание этапа.
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Описание этапа.")]
      [LorvaVel.WelvavioMinLengthAttribute(1)]
      [LorvaVel.WelvavioMaxLengthAttribute(250)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "StageDescription", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string StageDescription
      {
         // Up to 5.14.5 StageDescription's attributes use prefix goom, a GTDOutCustomsMark
         // namespace and integer 25. Those namespaces follow the class map, for example 5.13.2 and
         // 5.13.3 use 5.13.1. From 5.15.0 the attributes use catESAD_ru with integers 27, 28 and
         // 30.
         get
         {
            return this.m_StageDescription;
         }
         // Nothing here ties this description to the StageMarkIdentifier value, so the two may
         // disagree without error.
         set
         {
            this.m_StageDescription = value;
         }
      }
      
      /// <summary>
      ///Описание типа примечания
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Описание типа примечания")]
      [LorvaVel.WelvavioMinLengthAttribute(1)]
      [LorvaVel.WelvavioMaxLengthAttribute(250)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "IdentifierDescription", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string IdentifierDescription
      {
         // IdentifierDescription follows the same prefix and namespace switch as StageDescription.
         // Its integer is 26 up to 5.14.5, then 28, 29 and 31, one past StageDescription in every
         // version.
         get
         {
            return this.m_IdentifierDescription;
         }
         // Stored without any check against NoteMarkIdentifier; the 1-to-250 bounds exist only as
         // attributes.
         set
         {
            this.m_IdentifierDescription = value;
         }
      }
      
      /// <summary>
      ///Код способа обеспечения уплаты в соответствии с классификатором способов обеспечения уплаты таможенных пошлин, налогов
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Код способа обеспечения уплаты в соответствии с классификатором способов обеспечения уплаты таможенных пошлин, налогов")]
      [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "goom", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "goom", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "goom", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "goom", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "goom", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "goom", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "goom", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "goom", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "goom", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "goom", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "goom", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "PaymentWayCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "goom", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "goom", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "goom", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string PaymentWayCode
      {
         // PaymentWayCode has prefix goom and integer 27 up to 5.14.5. From 5.15.0 it is
         // catESAD_ru with integers 23, 24 and 26, moving ahead of DocumentInfo.
         get
         {
            return this.m_PaymentWayCode;
         }
         // A three-character code is accepted here; StringLengthAttribute(2) rejects it only
         // during DataAnnotations validation.
         set
         {
            this.m_PaymentWayCode = value;
         }
      }
      
      /// <summary>
      ///Основание предоставления обеспечения уплаты таможенных  пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Основание предоставления обеспечения уплаты таможенных  пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
      [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "goom", "GuaranteeFoundation", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "goom", "GuaranteeFoundation", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "goom", "GuaranteeFoundation", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "goom", "GuaranteeFoundation", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "goom", "GuaranteeFoundation", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "goom", "GuaranteeFoundation", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "goom", "GuaranteeFoundation", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "goom", "GuaranteeFoundation", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "goom", "GuaranteeFoundation", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "goom", "GuaranteeFoundation", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "goom", "GuaranteeFoundation", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "GuaranteeFoundation", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "goom", "GuaranteeFoundation", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "goom", "GuaranteeFoundation", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "goom", "GuaranteeFoundation", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string GuaranteeFoundation
      {
         // GuaranteeFoundation has prefix goom and integer 28 up to 5.14.5, which is the highest
         // integer in those versions. From 5.15.0 it is catESAD_ru with 24, 25 and 27, right after
         // PaymentWayCode.
         get
         {
            return this.m_GuaranteeFoundation;
         }
         // Stored without checking its single-character limit or any link to PaymentWayCode.
         set
         {
            this.m_GuaranteeFoundation = value;
         }
      }
      
      /// <summary>
      ///Код таможенного органа, указанный на оттиске ЛНП
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Код таможенного органа, указанный на оттиске ЛНП")]
      [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "LNPCustomsCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string LNPCustomsCode
      {
         // LNPCustomsCode is mapped only from 5.15.0, with integers 15, 16 and 18, each one more
         // than LNP in the same version.
         get
         {
            // Under DataAnnotations a null value passes the pattern, so a record without this code
            // still validates.
            return this.m_LNPCustomsCode;
         }
         // The setter stores the text without applying the 2-, 5- or 8-digit pattern.
         set
         {
            this.m_LNPCustomsCode = value;
         }
      }
      
      /// <summary>
      ///Дата, по которой приостановлен выпуск товаров / Дата завершения контроля
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@" Дата, по которой приостановлен выпуск товаров / Дата завершения контроля")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "ReqCompletionDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string ReqCompletionDate
      {
         // ReqCompletionDate is mapped only from 5.15.0, with integers 16, 17 and 19, just after
         // LNPCustomsCode.
         get
         {
            return this.m_ReqCompletionDate;
         }
         // The date text is stored unparsed; nothing compares it with Deadline or other dates.
         set
         {
            this.m_ReqCompletionDate = value;
         }
      }
      
      /// <summary>
      ///Код основания продления срока выпуска товаров
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Код основания продления срока выпуска товаров")]
      [LorvaVel.WelvavioMinLengthAttribute(1)]
      [LorvaVel.WelvavioMaxLengthAttribute(2)]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "DeadlineReason", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string DeadlineReason
      {
         // DeadlineReason is mapped only from 5.15.0, with integers 22, 23 and 25, directly after
         // DeadlineMonth.
         get
         {
            return this.m_DeadlineReason;
         }
         // A three-character reason code is stored despite WelvavioMaxLength(2).
         set
         {
            this.m_DeadlineReason = value;
         }
      }
      
      /// <summary>
      ///Дата предъявления товаров
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Дата предъявления товаров")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "goom", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "goom", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "goom", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "goom", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "goom", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string GoodsPresentDate
      {
         // GoodsPresentDate has integers 29, 30 and 32. Its 5.18.0 entry uses the 5.17.0 namespace
         // and its 5.19.0 entry the 5.19.0 one, matching the class map for those versions.
         get
         {
            return this.m_GoodsPresentDate;
         }
         // Stored as raw text, independent of GoodsPresentTime.
         set
         {
            this.m_GoodsPresentDate = value;
         }
      }
      
      /// <summary>
      ///Время предъявления  товаров
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Время предъявления  товаров")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "goom", "GoodsPresentTime", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "goom", "GoodsPresentTime", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "goom", "GoodsPresentTime", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "goom", "GoodsPresentTime", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "goom", "GoodsPresentTime", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string GoodsPresentTime
      {
         // GoodsPresentTime has integers 30, 31 and 33, one past GoodsPresentDate in each version.
         // From 5.17.0 it holds the highest integer in the record.
         get
         {
            return this.m_GoodsPresentTime;
         }
         // The time text is stored unparsed; setting it without GoodsPresentDate is accepted.
         set
         {
            this.m_GoodsPresentTime = value;
         }
      }
      
      /// <summary>
      ///Количество товара в единице измерения
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Количество товара в единице измерения")]
      [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
      [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
      [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string GoodsQuantity
      {
         // GoodsQuantity is mapped only in 5.16.0, with integer 11. Its facets allow values of 0
         // or more with up to 6 fraction digits and 24 digits in all, so up to 18 before the
         // point; "0.000001" is the smallest positive step.
         get
         {
            return this.m_GoodsQuantity;
         }
         // Stores the text as given; a negative or over-precise quantity is kept and caught only
         // where the facets are checked.
         set
         {
            this.m_GoodsQuantity = value;
         }
      }
      
      /// <summary>
      ///Идентификатор отметки
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Идентификатор отметки")]
      [LorvaVel.WelvavioMinLengthAttribute(1)]
      [LorvaVel.WelvavioMaxLengthAttribute(36)]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "MarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "MarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "MarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string MarkIdentif
      {
         // MarkIdentif is mapped in 5.17.0, 5.18.0 and 5.19.0, all with integer 1, ahead of every
         // property that existed before 5.17.0.
         get
         {
            return this.m_MarkIdentif;
         }
         // Stores the identifier unchecked; nothing here makes it unique or compares it with
         // RefMarkIdentif.
         set
         {
            this.m_MarkIdentif = value;
         }
      }
      
      /// <summary>
      ///Идентификатор связанной  отметки
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Идентификатор связанной  отметки")]
      [LorvaVel.WelvavioMinLengthAttribute(1)]
      [LorvaVel.WelvavioMaxLengthAttribute(36)]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "RefMarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "RefMarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "RefMarkIdentif", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string RefMarkIdentif
      {
         // RefMarkIdentif has integer 2 in the same three versions as MarkIdentif and shares its
         // 36-character ceiling.
         get
         {
            return this.m_RefMarkIdentif;
         }
         // The reference is stored as text; nothing checks that it matches the MarkIdentif of any
         // other record.
         set
         {
            this.m_RefMarkIdentif = value;
         }
      }
      
      /// <summary>
      ///Статус отметки : 1 - действующая, 0 - удаленная
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Статус отметки : 1 - действующая, 0 - удаленная")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "MarkStatus", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "MarkStatus", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "MarkStatus", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      public string MarkStatus
      {
         // MarkStatus has kind Boolean and integer 3 from 5.17.0. XML Schema booleans accept
         // "true", "false", "1" and "0", and the description uses the numeric pair.
         get
         {
            return this.m_MarkStatus;
         }
         // Any string is stored, so "yes" or an empty value is accepted here and only fails once
         // the value is read as a Boolean.
         set
         {
            this.m_MarkStatus = value;
         }
      }
      
      /// <summary>
      ///Сумма денежных средств / Фактурная стоимость
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Сумма денежных средств / Фактурная стоимость")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "Amount", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 Amount__1
      {
         // Amount__1 maps element Amount with integer 11 for 5.17.0 to 5.19.0. Its null kind marks
         // it as an object value, where Amount carries kind Decimal.
         get
         {
            // Returns the stored AmountType_12 instance or null; it is not built from the string
            // Amount property.
            return this.m_Amount__1;
         }
         // Keeps the given object without inspecting it; assigning null removes the amount for
         // 5.17.0 and later.
         set
         {
            this.m_Amount__1 = value;
         }
      }
      
      /// <summary>
      ///Количество товара в единице измерения
      ///</summary>
      [System.ComponentModel.DescriptionAttribute(@"Количество товара в единице измерения")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "GoodsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 GoodsQuantity__1
      {
         // GoodsQuantity__1 maps element GoodsQuantity with integer 14 for 5.17.0 to 5.19.0,
         // placing it between PostponementProcent (13) and Code (15).
         get
         {
            // Returns the stored SupplementaryQuantityType_223 or null; it is independent of the
            // string GoodsQuantity used for 5.16.0.
            return this.m_GoodsQuantity__1;
         }
         // Stores the given instance as is; nothing here copies or reconciles it with
         // GoodsQuantity.
         set
         {
            this.m_GoodsQuantity__1 = value;
         }
      }
   }
}
