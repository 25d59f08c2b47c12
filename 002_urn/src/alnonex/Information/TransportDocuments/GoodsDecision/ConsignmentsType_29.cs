/*
 * Holds the data of one consignment within a goods-decision message as nine private fields, each
 * behind a plain get/set property, on a class derived from AlbModel.AlbModelBase. Attributes on
 * the class and on each property pair 26 schema version strings with a namespace, and several
 * versions reuse an earlier one: 5.13.0 through 5.14.0 map to the 5.12.0 namespace, 5.16.0 to
 * 5.15.0, 5.19.0 and 5.20.0 to 5.18.0, 5.23.0 to 5.22.0 and 5.26.0 to 5.25.0. The accessors share
 * no state and need no call order, and any unset property reads as null.
 */
namespace urn.alnonex.Information.TransportDocuments.GoodsDecision {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>Сведения о
    ///  товарной партии. 
    ///  Общие положения: содержит состав реквизитов о принятых решениях по
    ///  товарной партии (коносаменту)
    ///  Является базовым для следующих элементарных документов: 
    ///  GoodsDecision</summary>
    [System.Serializable()]
    [Description("Сведения о товарных партиях")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.11.0")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.12.0")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.12.0")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.12.0")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.12.0")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.12.0")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.12.0")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.12.0")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.14.2")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.14.5")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.15.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.15.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.17.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.18.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.18.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.18.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.25.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
        ":5.25.0")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8" +
        ".0")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9" +
        ".0")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9" +
        ".1")]
    public class ConsignmentsType_29 : AlbModel.AlbModelBase {
        
        // Kept as a string rather than a number, so text such as "007" keeps its leading zeros and
        // nothing at this level parses it. The class is marked Serializable, so field-based
        // serializers that honour that attribute record this and the other private fields by name.
        // Renaming a field therefore changes that serialized form even when the public property
        // keeps its name.
        private string m_ConsignmentNum;
        
        // Backing value for BillSerialNumber. It starts as null and takes whatever string the
        // setter receives, including the empty string, because the 1-to-50 length facets on the
        // property are not checked when this field is written.
        private string m_BillSerialNumber;
        
        // Holds the array reference itself rather than a copy, so this object and whoever supplied
        // the array see the same elements. The value may be null, an empty array, or an array with
        // null entries, and none of these is rejected.
        private urn.alnonex.Information.TransportDocuments.GoodsDecision.GoodsType_198[] m_Goods;
        
        // Backing value for ConsignmentDocumentID, null until assigned. The 36-character upper
        // bound on the property is attribute data only and is not applied when this field is
        // written.
        private string m_ConsignmentDocumentID;
        
        // The two-character limit comes from a StringLength attribute on the property, not from
        // this field. The field holds a longer string if one is assigned, and keeps it until the
        // next assignment.
        private string m_CustomsModeCode;
        
        // Independent of m_CustomsModeCode: neither setter reads or writes the other field, so the
        // two codes can be filled in either order, or only one of them can be filled.
        private string m_PrecedingCustomsModeCode;
        
        // Decision of type ControlDecisionType_154, stored as given and returned as stored. It
        // coexists with m_ConsignmentControlDecisionNew, and nothing in this class clears one when
        // the other is set.
        private urn.alnonex.Information.TransportDocuments.GoodsDecision.ControlDecisionType_154 m_ConsignmentControlDecision;
        
        // Holds the ControlDecisionTypeNew_212 decision, whose property has version entries only
        // from 5.14.2 on. For earlier versions the field still exists on every instance and can
        // hold a value, but its property has no matching attribute entry for those versions.
        private urn.alnonex.Information.TransportDocuments.GoodsDecision.ControlDecisionTypeNew_212 m_ConsignmentControlDecisionNew;
        
        // Backing value for NoCustomsCntrlDecision, of type NoCustomsCntrlDecisionType_161. It
        // covers the same 5.14.2-and-later version range as m_ConsignmentControlDecisionNew and
        // has no link to either control decision field.
        private urn.alnonex.Information.TransportDocuments.GoodsDecision.NoCustomsCntrlDecisionType_161 m_NoCustomsCntrlDecision;        
        
        // Order 1 in all 26 listed versions, 5.8.0 included, and the only property whose last
        // attribute argument names "Decimal" while its declared type is string. TotalDigits 3 and
        // MinInclusive "0" mirror the XML Schema facets of the same names: "125" meets both,
        // "1000" has four digits and "-1" falls below 0. Each namespace argument is a constant
        // expression of two literals joined with +, so it reaches the attribute as one string. The
        // 5.8.0 entry is split before ".0" and still reads GoodsDecision:5.8.0. Every entry uses
        // the prefix "pigd" and false as its fifth argument.
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [Description("Номер товарной партии")]
        [AlbModel.AlbProperty("5.11.0", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "pigd", "ConsignmentNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentNum {
            // Returns the stored text unchanged, or null if nothing has been assigned. It never
            // substitutes "0" or any other default, so callers see a missing number as null.
            get {
                return this.m_ConsignmentNum;
            }
            set {
                // Overwrites the previous number without parsing or range checks, so "1000" is
                // stored just as "125" is, and assigning null clears it.
                this.m_ConsignmentNum = value;
            }
        }
        
        // Order 2 in all 26 versions, with "String" as the last attribute argument.
        // AlbMinLength(1) and AlbMaxLength(50) record a range of 1 to 50 characters: a
        // 50-character bill number fits, 51 characters exceed the range, and the empty string
        // falls below the minimum. The Description text can be read through System.ComponentModel,
        // for example as the Description of the PropertyDescriptor that
        // TypeDescriptor.GetProperties returns for BillSerialNumber. The version-to-namespace
        // pairs match those on ConsignmentNum entry for entry.
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [Description("Номер накладной")]
        [AlbModel.AlbProperty("5.11.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "pigd", "BillSerialNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BillSerialNumber {
            // Returns the last assigned bill number, or null when none was set. Reading it has no
            // side effects and can be repeated.
            get {
                return this.m_BillSerialNumber;
            }
            set {
                // Keeps the string reference. Because .NET strings are immutable, nothing the
                // caller does afterwards can change what the getter returns; only another
                // assignment can.
                this.m_BillSerialNumber = value;
            }
        }
        
        // Order 3 in all 26 versions. The last attribute argument is null here, as on the three
        // decision properties, while the five string properties give "String" or "Decimal". No
        // attribute sets a minimum or maximum element count, so the accessors accept a null array,
        // an empty one, or one holding null entries, and pass it through unchanged. The element
        // type GoodsType_198 comes from this same namespace.
        [Description("Сведения о товарах")]
        [AlbModel.AlbProperty("5.11.0", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "pigd", "Goods", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.GoodsDecision.GoodsType_198[] Goods {
            // Returns the same array instance that the setter stored, not a copy. Writing
            // result[0] = other through the returned array replaces the first element for this
            // consignment as well.
            get {
                return this.m_Goods;
            }
            set {
                // Stores the caller's array reference. Replacing one of its elements later is
                // visible here, but pointing the caller's variable at a new array is not, because
                // only the reference value was copied.
                this.m_Goods = value;
            }
        }
        
        // Order 4, listed for every version except 5.8.0, so for 5.8.0 this class has property
        // entries only for orders 1 to 3. The length facets allow 1 to 36 characters: a
        // 36-character identifier fits, and a 37-character one does not. Here 5.9.0 and 5.9.1 each
        // keep their own namespace, while 5.13.4 falls back to the 5.12.0 namespace like the other
        // 5.13 versions.
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [Description("Уникальный идентификатор товарной партии (коносамента), к которому относитс" +
            "я принятое решение")]
        [AlbModel.AlbProperty("5.11.0", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "pigd", "ConsignmentDocumentID", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ConsignmentDocumentID {
            // Returns null both before any assignment and after null is assigned. The property
            // offers no way to tell those two states apart.
            get {
                return this.m_ConsignmentDocumentID;
            }
            set {
                // Stores the text exactly as given, with no trimming or case change: " id " keeps
                // its spaces and counts as 4 characters against the 36-character facet.
                this.m_ConsignmentDocumentID = value;
            }
        }
        
        // Order 5, listed from 5.9.0 through 5.26.0 but not for 5.8.0. StringLength(2) from
        // System.ComponentModel.DataAnnotations sets a maximum of 2 characters and leaves the
        // minimum at 0. So "12", "1", the empty string and null all pass, while "123" fails, but
        // only when a validator reads the attribute, for example Validator.TryValidateObject with
        // validateAllProperties set to true. The setter below does no such check.
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [Description("Код таможенной процедуры ДТ")]
        [AlbModel.AlbProperty("5.11.0", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "pigd", "CustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.9.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsModeCode {
            // Returns the stored code as is. Nothing links it to PrecedingCustomsModeCode, so
            // either code can be present without the other.
            get {
                return this.m_CustomsModeCode;
            }
            set {
                // Accepts any string, so a three-character value such as "123" is stored here. It
                // is reported only when the object is validated against StringLength(2).
                this.m_CustomsModeCode = value;
            }
        }
        
        // Order 6, with the same version coverage as order 5: 5.9.0 through 5.26.0, with no entry
        // for 5.8.0. Its StringLength(2) behaves like the one on CustomsModeCode, so under
        // validation "12" passes and "123" fails. For each version both codes point at the same
        // namespace; 5.20.0, for instance, resolves to the 5.18.0 namespace for order 5 and for
        // order 6.
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [Description("Код предшествующей таможенной процедуры (для товаров, полученных в результа" +
            "те операции по переработке товаров)")]
        [AlbModel.AlbProperty("5.11.0", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.5", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "pigd", "PrecedingCustomsModeCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.9.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrecedingCustomsModeCode {
            // Returns null when no preceding code was recorded. The getter does not fall back to
            // CustomsModeCode in that case.
            get {
                return this.m_PrecedingCustomsModeCode;
            }
            set {
                // Writes only this field. CustomsModeCode keeps its value whatever is assigned
                // here, including null.
                this.m_PrecedingCustomsModeCode = value;
            }
        }
        
        // Order 7, typed ControlDecisionType_154 and listed from 5.9.0 through 5.26.0, so it
        // remains present in all 15 versions that also list ConsignmentControlDecisionNew. Nothing
        // in this class makes the two decision properties exclusive: both can be set together,
        // both can be left unset, and setting one leaves the other untouched. The last attribute
        // argument is null, as it is for the other object-typed properties.
        [Description("Принятое решение по по товарной партии (коносаменту)")]
        [AlbModel.AlbProperty("5.11.0", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.5", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "pigd", "ConsignmentControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.9.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.GoodsDecision.ControlDecisionType_154 ConsignmentControlDecision {
            // Returns the decision exactly as it was last set. No substitute is created when
            // nothing has been assigned.
            get {
                return this.m_ConsignmentControlDecision;
            }
            set {
                // Replaces only this decision. ConsignmentControlDecisionNew and
                // NoCustomsCntrlDecision keep their values.
                this.m_ConsignmentControlDecision = value;
            }
        }
        
        // Order 8, listed only for the 15 versions from 5.14.2 to 5.26.0. For 5.14.0 and every
        // earlier version the property has no entry, though the object still holds whatever value
        // is set. Within its range, 5.16.0 reuses the 5.15.0 namespace, 5.19.0 and 5.20.0 reuse
        // the 5.18.0 one, 5.23.0 reuses the 5.22.0 one, and 5.26.0 reuses the 5.25.0 one. Its
        // type, ControlDecisionTypeNew_212, differs from the type at order 7.
        [Description("Принятые решения по по товарной партии (коносаменту), включая формы контро" +
            "ля")]
        [AlbModel.AlbProperty("5.14.2", "pigd", "ConsignmentControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "pigd", "ConsignmentControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "pigd", "ConsignmentControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.5", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "pigd", "ConsignmentControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "pigd", "ConsignmentControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "pigd", "ConsignmentControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "pigd", "ConsignmentControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "pigd", "ConsignmentControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "pigd", "ConsignmentControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "pigd", "ConsignmentControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "pigd", "ConsignmentControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "pigd", "ConsignmentControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "pigd", "ConsignmentControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "pigd", "ConsignmentControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "pigd", "ConsignmentControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.GoodsDecision.ControlDecisionTypeNew_212 ConsignmentControlDecisionNew {
            // Returns whatever was last assigned, independent of ConsignmentControlDecision. Code
            // that reads decisions may need to check both properties, since either or both can be
            // set.
            get {
                return this.m_ConsignmentControlDecisionNew;
            }
            set {
                // Stores the value with no check against the version range in the attributes.
                // Nothing here knows which version the object will be used with, so the setter
                // accepts a value in every case.
                this.m_ConsignmentControlDecisionNew = value;
            }
        }
        
        // Order 9, the highest order number in this class, with the same 15-version range as order
        // 8 and the same namespace reuse within it. Its type, NoCustomsCntrlDecisionType_161, is
        // separate from both control decision types, and nothing here ties it to them: it can be
        // set alone, together with either control decision, or not at all.
        [Description("Решения, принятые государственными контрольными органами ")]
        [AlbModel.AlbProperty("5.14.2", "pigd", "NoCustomsCntrlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "pigd", "NoCustomsCntrlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "pigd", "NoCustomsCntrlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.14.5", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "pigd", "NoCustomsCntrlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "pigd", "NoCustomsCntrlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "pigd", "NoCustomsCntrlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "pigd", "NoCustomsCntrlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "pigd", "NoCustomsCntrlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "pigd", "NoCustomsCntrlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "pigd", "NoCustomsCntrlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "pigd", "NoCustomsCntrlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "pigd", "NoCustomsCntrlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "pigd", "NoCustomsCntrlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "pigd", "NoCustomsCntrlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "pigd", "NoCustomsCntrlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision" +
            ":5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.GoodsDecision.NoCustomsCntrlDecisionType_161 NoCustomsCntrlDecision {
            // Returns the last assigned value. Like every getter in this class, it computes
            // nothing and touches no other field.
            get {
                return this.m_NoCustomsCntrlDecision;
            }
            set {
                // Assigns this field alone, so clearing it with null leaves the two control
                // decisions and the goods array unchanged.
                this.m_NoCustomsCntrlDecision = value;
            }
        }
    }
}
