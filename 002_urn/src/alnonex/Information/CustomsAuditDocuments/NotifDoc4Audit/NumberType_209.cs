/*
 * Holds the fields of a customs demand to present goods and/or documents or information, going by
 * its Russian description. The fields are a number, a date, a time, the issuing customs authority,
 * a demand kind and a document identifier. Each property is a private backing field with a
 * pass-through getter and setter, so the class does no parsing, conversion or checking of its own.
 * The metadata attributes carry the schema details: for each version key from 5.13.4 to 5.26.0
 * they give an XML prefix, element name, namespace URN, position number and, for text values, a
 * value-type name. DemandKind and DocId are tagged only from later version keys, so the set of
 * tagged properties differs by version.
 */
using System;

namespace urn.alnonex.Information.CustomsAuditDocuments.NotifDoc4Audit
{
    // The seventeen class-level entries each pair a version key with a namespace URN, and several
    // keys reuse an earlier URN: 5.14.5 points at the 5.14.3 namespace, 5.17.0 through 5.19.0 at
    // 5.16.0, and 5.25.0 and 5.26.0 at 5.24.0. Adding a key here adds nothing to the properties,
    // because each property lists its own version keys separately. Being Serializable, the private
    // m_ fields are what .NET runtime serialization stores.
    [Serializable]
    [System.ComponentModel.Description("Требование о предъявлении товаров и (или) представлении документов и (или) сведений")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", null)]

    public class NumberType_209 : LorvaVel.LorvaVelBase
    {
        // Backing store for Number. It starts as null and the setter copies any value straight in,
        // so it stays null until assigned and can hold strings outside the declared length limits.
        private string m_Number;
        // The length attributes declare 1 to 50 characters. For example, "A-17" (4 characters)
        // fits, while an empty string or a 51-character string falls outside; the setter below
        // does not check this. Every entry gives position 1 and prefix adt_cat. For key 5.13.4 the
        // namespace is the 5.13.3 common-types URN rather than a 5.13.4 one.
        [System.ComponentModel.Description("Номер документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.13.4", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "adt_cat", "Number", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Number
        {
            // Returns the stored reference unchanged, null included.
            get {
                return m_Number;
            }
            // Assigns without trimming, validating or raising any change notice, so later reads
            // return whatever the caller passed.
            set	{
                m_Number = value;
            }
        }
        // The date is kept as a string even though its attribute entries name DateTime as the
        // value type. This class converts nothing, so the stored text has whatever format the
        // caller used.
        private string m_Date;
        // Position 2 in every version. The common-types URN version lags the key in the same
        // places as for Number: for example, key 5.14.2 uses the 5.14.0 URN and 5.25.0 uses the
        // 5.24.0 URN.
        [System.ComponentModel.Description("Дата документа")]
        [LorvaVel.WelvavioProperty("5.13.4", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date
        {
            // Returns the raw text, so any caller that needs a date value must parse it.
            get {
                return m_Date;
            }
            set	{
                m_Date = value;
            }
        }
        // The time the document was drawn up is stored apart from Date, also as text. The two
        // fields are independent, so setting one never changes the other.
        private string m_Time;
        // Position 3 in every version, after Number (1) and Date (2). It is again tagged with
        // prefix adt_cat and value-type name DateTime.
        [System.ComponentModel.Description("Время составления документа")]
        [LorvaVel.WelvavioProperty("5.13.4", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "adt_cat", "Time", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Time
        {
            get {
                return m_Time;
            }
            // No link to Date is kept: a Time without a Date, or the reverse, is stored as given.
            set	{
                m_Time = value;
            }
        }
        // Holds the issuing customs authority as a CustomsType_48 object from the common-types
        // namespace. Unlike the string properties, its attribute entries have no trailing
        // value-type argument.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 m_CustomsRequest;
        // Tagged with prefix nda and the NotifDoc4Audit namespace, not the common-types one. Its
        // position moves from 4 to 5 at key 5.14.3, the key where DocId takes position 4. Under
        // 5.14.2 the order is Number 1, Date 2, Time 3, CustomsRequest 4, DemandKind 5. Under
        // 5.15.0 it is Number 1, Date 2, Time 3, DocId 4, CustomsRequest 5, DemandKind 6.
        [System.ComponentModel.Description("Таможенный орган")]
        [LorvaVel.WelvavioProperty("5.13.4", "nda", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "nda", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "nda", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "nda", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "nda", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "nda", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "nda", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "nda", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "nda", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "nda", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "nda", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "nda", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "nda", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "nda", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "nda", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "nda", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "nda", "CustomsRequest", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 CustomsRequest
        {
            // Returns whatever was last assigned, with no copy or lookup.
            get {
                return m_CustomsRequest;
            }
            // Replaces the whole customs-authority value in one assignment; it is never merged
            // with the value stored before.
            set	{
                m_CustomsRequest = value;
            }
        }
        // The demand-kind code is kept as text even though it is tagged Decimal. Per its
        // description, 1 means documents or information for a desk customs audit, 2 for an on-site
        // audit, and 3 for an audit of a person linked to the audited one through deals in the
        // goods under audit.
        private string m_DemandKind;
        // Read as XML Schema minInclusive, totalDigits and fractionDigits, the facets allow one
        // digit with no fraction and a value of at least 0. So "3" fits, while "12" (two digits)
        // or "1.5" (a fraction) does not. The described codes 1 to 3 lie in that range, and so do
        // 0 and 4 to 9. There is no entry for 5.13.4 or 5.14.0, so under those keys this property
        // has no tag.
        [System.ComponentModel.Description("Вид требования: 1-  о предоставлении документов и (или) сведений при камеральной таможенной проверке; 2-  о предоставлении документов и (или) сведений при выездной таможенной проверке; 3- о предоставлении документов и (или) сведений при таможенной проверке у лица, связанного с проверяемым лицом по сделкам (операциям) с товарами, в отношении которых проводитсся таможенная проверка")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.14.2", "nda", "DemandKind", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "nda", "DemandKind", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "nda", "DemandKind", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "nda", "DemandKind", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "nda", "DemandKind", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "nda", "DemandKind", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "nda", "DemandKind", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "nda", "DemandKind", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "nda", "DemandKind", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "nda", "DemandKind", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "nda", "DemandKind", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "nda", "DemandKind", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "nda", "DemandKind", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "nda", "DemandKind", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "nda", "DemandKind", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DemandKind
        {
            // Returns the text as stored; nothing in this class maps it to one of the numbered
            // kinds.
            get {
                return m_DemandKind;
            }
            // Accepts any string, so values such as "7" or an empty string are kept even though
            // the facets and the description allow narrower input.
            set	{
                m_DemandKind = value;
            }
        }
        // Document identifier text with no default. The class never generates one, so it stays
        // null unless assigned.
        private string m_DocId;
        // Length is declared as 1 to 36 characters: a GUID written in .NET's default 36-character
        // form fits exactly, and 37 characters would not. Entries begin at 5.14.3, so for 5.13.4
        // through 5.14.2 the property has no tag. Position 4 places it before CustomsRequest even
        // though it is declared last, so the order of declarations in this class is not the
        // position order.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.14.3", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "adt_cat", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            // Returns the identifier as stored, null if it was never set.
            get {
                return m_DocId;
            }
            // The value is stored even when empty or longer than 36 characters; the limit exists
            // only in the attributes.
            set	{
                m_DocId = value;
            }
        }
    }
}
