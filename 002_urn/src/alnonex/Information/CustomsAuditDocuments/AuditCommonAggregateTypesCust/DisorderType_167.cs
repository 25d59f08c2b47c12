/*
 * Holds one violation found during a customs audit as a plain data object whose properties only
 * store and return their backing fields. LorvaVel attributes tag the class and each property with
 * version labels, and each label is paired with a namespace URI, an element name and a rank. Two
 * members change shape across those labels. Up to 5.14.2 the description is one string and the law
 * reference one DocumentBaseType_214; from 5.14.3 on they are a string array and a
 * LawArticleType_164 array. AKParts and AuditPayments are tagged for every one of the 25 class
 * labels. Nothing in the class links an old member to its newer counterpart, so setting one leaves
 * the other as it was.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust
{
    using urn.alnonex.CommonAggregateTypes;
    using System.Xml.Serialization;
    using System;
    using LorvaVel;
    
    
    // Each version label on the class is paired with a namespace URI, and several labels share one
    // URI. Labels 5.11.0 to 5.13.1 all point to the 5.10.0 namespace, 5.16.0 to 5.19.0 to the
    // 5.16.0 one, and 5.24.0 to 5.26.0 to the 5.24.0 one, while 5.20.0 to 5.23.0 each have their
    // own. No label 5.10.0 appears, though a URI with that suffix does. The property attributes
    // below repeat exactly these label-to-URI pairs for the labels they cover. The class
    // description reads "Identified facts (signs) of a violation".
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Выявленные факты (признаки) нарушения")]
    public class DisorderType_167 : LorvaVelBase
    {
        
        // Backs DisorderDescription, the single-string description tagged only for labels 5.9.0
        // through 5.14.2. It stays null until set and is kept apart from the array field below, so
        // the two can hold different text at the same time.
        private string DisorderDescriptionField;
        
        // Backs AKParts, which is tagged for every label on the class, as is AuditPayments. It
        // stays null until assigned.
        private string AKPartsField;
        
        // Backs LawArticle, the single DocumentBaseType_214 reference for labels up to 5.14.2.
        // From 5.14.3 the LawArticleType_164 array in LawArticleField_5_14_3 carries the same
        // element name instead.
        private DocumentBaseType_214 LawArticleField;
        
        // Backs AuditPayments and holds the caller's array reference as given, so a null, an empty
        // and a populated array are each stored without change.
        private AuditPaymentType_253[] AuditPaymentsField;
        
        // Backs DisorderDescription__5_10_0, the array form of the description, which is tagged
        // for labels 5.14.3 through 5.26.0 only.
        private string[] DisorderDescriptionField_5_10_0;
        
        // Backs LawArticle__5_14_3, the array counterpart of LawArticleField, which is tagged for
        // labels 5.14.3 through 5.26.0.
        private LawArticleType_164[] LawArticleField_5_14_3;
        
        // Tagged for eleven labels, 5.9.0 through 5.14.2, each with element name
        // DisorderDescription, rank 1 and type name String. From 5.14.3 on, the same element name
        // and rank move to DisorderDescription__5_10_0, so for any one label exactly one of the
        // two description properties is tagged. The description text reads "Description of the
        // violation". The bounds of 1 and 250 are declared only as attributes; the setter stores
        // any string as given, including null and empty.
        [LorvaVel.WelvavioProperty("5.9.0", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Описание нарушения")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string DisorderDescription
        {
            // Returns whatever was last stored, with no fallback to the first item of
            // DisorderDescription__5_10_0 when this is null.
            get
            {
                return this.DisorderDescriptionField;
            }
            // Stores the value as is. A string longer than 250 characters or an empty one is kept
            // here, and the array form of the description is left untouched.
            set
            {
                this.DisorderDescriptionField = value;
            }
        }
        
        // Tagged for all 25 labels with rank 2 and type name String, which places it after the
        // description and before the law reference in every label. Its description names the
        // articles of the Administrative Code under which the detected signs of administrative
        // offences fall. That text is split across two concatenated literals that the compiler
        // joins into one constant string. Like the description, it declares bounds of 1 to 250
        // that the accessors do not check.
        [LorvaVel.WelvavioProperty("5.9.0", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "adt_cat", "AKParts", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Статьи Административного кодекса, под которые подпадают обнаруженные признаки административ" +
            "ных правонарушений")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string AKParts
        {
            // Returns the stored string. Null means it was never set or was set to null.
            get
            {
                return this.AKPartsField;
            }
            // Assigns directly with no trimming or length check, so the declared 250 limit is not
            // applied at this point.
            set
            {
                this.AKPartsField = value;
            }
        }
        
        // Tagged for the same eleven labels as the string DisorderDescription, 5.9.0 through
        // 5.14.2, with rank 3 and a null type name, as the other non-string members have. Its
        // description refers to provisions of other normative legal acts whose requirements were
        // breached. From 5.14.3 the same element name and rank belong to LawArticle__5_14_3, whose
        // type is an array of LawArticleType_164 rather than one DocumentBaseType_214. A value
        // held for one range therefore cannot be assigned to the other property without
        // conversion.
        [LorvaVel.WelvavioProperty("5.9.0", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Cсылка на положения иных нормативных правовых актов, требования которых нарушены\r" +
            "\n")]
        public DocumentBaseType_214 LawArticle
        {
            // Returns the single reference, or null if it was never set.
            get
            {
                return this.LawArticleField;
            }
            // Stores the reference without copying the object, so later changes made through the
            // caller's reference are seen here too.
            set
            {
                this.LawArticleField = value;
            }
        }
        
        // Tagged for all 25 labels with rank 4, the highest rank used in this class. It is
        // described as the amounts of customs duties and taxes not paid within the set term. The
        // array is kept as given, so a null array stays null rather than becoming empty.
        [LorvaVel.WelvavioProperty("5.9.0", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "adt_cat", "AuditPayments", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о суммах таможенных пошлин, налогов, не уплаченных в установленный срок")]
        public AuditPaymentType_253[] AuditPayments
        {
            // Hands back the stored array itself, not a copy, so a caller that replaces an element
            // changes what this object holds.
            get
            {
                return this.AuditPaymentsField;
            }
            // Keeps the caller's array reference, so changes the caller later makes to that array
            // also appear here.
            set
            {
                this.AuditPaymentsField = value;
            }
        }
        
        // Array form of the description, tagged for the fourteen labels 5.14.3 through 5.26.0 with
        // element name DisorderDescription, rank 1 and type name String[]. Together with the
        // string property's eleven labels, this covers each of the 25 class labels exactly once.
        // Worked case: for label 5.15.0 only this property has a tag, paired with the 5.15.0 URI.
        // For 5.14.2 only the string property has one, paired with the 5.14.0 URI. The 1 and 250
        // bounds are attached here as well, and the setter applies neither.
        [LorvaVel.WelvavioProperty("5.14.3", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "adt_cat", "DisorderDescription", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Описание нарушения")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string[] DisorderDescription__5_10_0
        {
            // Returns the stored array, which is null until set. The single-string
            // DisorderDescription is never consulted as a fallback.
            get
            {
                return this.DisorderDescriptionField_5_10_0;
            }
            // Stores the array reference unchanged. Null entries or strings over 250 characters
            // inside it pass through, and DisorderDescription keeps whatever it held.
            set
            {
                this.DisorderDescriptionField_5_10_0 = value;
            }
        }
        
        // Array counterpart of LawArticle, tagged for 5.14.3 through 5.26.0 with element name
        // LawArticle, rank 3 and a null type name, so in those labels the law reference can hold
        // several LawArticleType_164 items. Its labels pair with URIs as on the class; for example
        // 5.17.0, 5.18.0 and 5.19.0 all map to the 5.16.0 namespace. Setting it does not clear
        // LawArticle, so an object filled under an earlier label and then reused keeps its old
        // single reference alongside.
        [LorvaVel.WelvavioProperty("5.14.3", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "adt_cat", "LawArticle", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Cсылка на положения иных нормативных правовых актов, требования которых нарушены")]
        public LawArticleType_164[] LawArticle__5_14_3
        {
            // Returns the stored array itself, or null if none was assigned. Nothing is derived
            // from LawArticle when this is empty.
            get
            {
                return this.LawArticleField_5_14_3;
            }
            // Assigns the reference directly. Sharing the array with the caller means later edits
            // to its items show up through this property.
            set
            {
                this.LawArticleField_5_14_3 = value;
            }
        }
    }
}
