/*
 * Holds four values of an inspection act as plain read-write properties over backing fields: a
 * one-character packing flag, an array of inspection participants, a consignee and a transporter.
 * Each property carries a Description text and a stack of AlbProperty attributes, one per version
 * string. Each attribute pairs that version with the prefix ain, an element name equal to the
 * property name, a namespace URN, the flag false, an integer and the XmlElement kind. The
 * accessors check, copy or derive nothing, so the properties can be set and read in any order.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    /// <summary>
    /// Акт таможенного досмотра (осмотра)
    ///</summary>
    public partial class ActInspectionType_184
    {
        /// <summary>
        /// Признак упаковки грузовых мест в присутствии наблюдателей
        ///</summary>
        [global::System.ComponentModel.Description(@"Признак упаковки грузовых мест в присутствии наблюдателей")]
        [StringLength(1)]
        [global::AlbModel.AlbProperty("5.11.0", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.12.0", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.13.0", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.13.1", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.13.2", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.13.3", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.13.4", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.14.0", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.14.2", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.14.3", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.14.5", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.15.0", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.16.0", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.17.0", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.18.0", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.19.0", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.20.0", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.21.0", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.22.0", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.23.0", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.24.0", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.25.0", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.26.0", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty("5.9.1", @"ain", @"PackingMonitoringFlag", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PackingMonitoringFlag
        {
            // The getter and setter do no work beyond the backing field; all the metadata is in
            // the attributes above. This property has no AlbProperty entry for 5.8.0 or 5.9.0,
            // while the other three properties do, so it is tagged only for 5.9.1 and for 5.11.0
            // through 5.26.0. Several versions reuse an earlier namespace rather than their own:
            // 5.13.0 uses the 5.12.0 URN, 5.13.2 and 5.13.3 use 5.13.1, 5.14.2 uses 5.14.0, 5.14.5
            // uses 5.14.3, and 5.25.0 and 5.26.0 use 5.24.0. It is the only property here whose
            // last attribute argument is "String" rather than null.
            get
            {
                // Returns exactly what the setter last stored, with no trimming or defaulting.
                // Because the setter filters nothing, a caller may get back null, an empty string
                // or a value longer than one character. Code that reads this flag should handle
                // each of those cases and not assume the StringLength limit has been enforced.
                return this.m_PackingMonitoringFlag;
            }
            // Assignment does not apply the StringLength(1) limit; that attribute is only checked
            // when something runs DataAnnotations validation, for example
            // Validator.TryValidateObject with validateAllProperties set to true. Under such a
            // check, "1" passes, while "10" has length 2 and is reported as invalid. A null value
            // passes StringLength, because that attribute treats null as valid. Any limit on which
            // characters are allowed is likewise not enforced here.
            set
            {
                // Stores the incoming string directly in the backing field. There is no change
                // notification or side effect, and setting the same value twice has no further
                // effect.
                this.m_PackingMonitoringFlag = value;
            }
        }
        /// <summary>
        /// Лицо, присутствующее при досмотре (осмотре)
        ///</summary>
        [global::System.ComponentModel.Description(@"Лицо, присутствующее при досмотре (осмотре)")]
        [global::AlbModel.AlbProperty("5.11.0", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", @"ain", @"InspectionParticipant", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.CustomsDocuments.ActInspection.InspectionParticipantType_209[] InspectionParticipant
        {
            // The per-version integer moves in step across the four properties: within any one
            // version it rises by one from PackingMonitoringFlag through InspectionParticipant and
            // Consignee to Transporter. For example, in 5.11.0 the four values are 22, 23, 24 and
            // 25; in 5.18.0 they are 20, 21, 22 and 23; and from 5.22.0 on they are 25, 26, 27 and
            // 28. For 5.8.0 and 5.9.0, where this property's value is 20, the sequence starts here
            // with no packing-flag entry. A change to one property's integer for a version should
            // be checked against its neighbours.
            get
            {
                // Returns the stored array reference itself, not a copy. A caller that changes an
                // element of the returned array, or replaces one of its slots, changes the data
                // this object holds without going through the setter. The result may be null if
                // nothing has been assigned.
                return this.m_InspectionParticipant;
            }
            // Stores the array reference it is given, so the caller and this object share one
            // array after the call. Null, an empty array, arrays that contain null slots and
            // arrays with repeated participants are all accepted unchanged. No count or order is
            // enforced, and no element is inspected.
            set
            {
                // Replaces the previous array reference outright. Elements of the old array are
                // not merged, copied or cleared. Any other code that kept the old array still sees
                // its earlier contents.
                this.m_InspectionParticipant = value;
            }
        }
        /// <summary>
        /// Получатель товаров
        ///</summary>
        [global::System.ComponentModel.Description(@"Получатель товаров")]
        [global::AlbModel.AlbProperty("5.11.0", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", @"ain", @"Consignee", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.CustomsDocuments.ActInspection.ConsigneeType_68 Consignee
        {
            // Holds a single ConsigneeType_68 object rather than an array. It is tagged for the
            // same version strings as InspectionParticipant, including 5.8.0 and 5.9.0, and each
            // of its integers is one higher than that property's for the same version: 21 in 5.8.0
            // and 5.9.0, 22 in 5.18.0, 24 in 5.9.1 and in 5.11.0 through 5.17.0 and 5.19.0, 25 in
            // 5.20.0, 26 in 5.21.0, and 27 from 5.22.0 on. Its namespace mapping matches the other
            // properties version by version.
            get
            {
                // Returns the stored object reference, or null if none was assigned. Changes a
                // caller makes to the returned object's members are changes to the consignee held
                // here.
                return this.m_Consignee;
            }
            // Accepts any ConsigneeType_68 reference, including null, and keeps it without copying
            // or checking its members. The object can therefore be shared with other code that
            // still holds it.
            set
            {
                // Overwrites the backing field. The previous consignee object is simply no longer
                // referenced from here.
                this.m_Consignee = value;
            }
        }
        /// <summary>
        /// Перевозчик
        ///</summary>
        [global::System.ComponentModel.Description(@"Перевозчик")]
        [global::AlbModel.AlbProperty("5.11.0", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 28, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 28, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 28, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 28, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 28, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", @"ain", @"Transporter", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.CustomsDocuments.ActInspection.TransporterType_169 Transporter
        {
            // Carries the highest integer of the four properties in every version: 22 in 5.8.0 and
            // 5.9.0, 23 in 5.18.0, 25 in 5.9.1 and in 5.11.0 through 5.17.0 and 5.19.0, 26 in
            // 5.20.0, 27 in 5.21.0, and 28 from 5.22.0 through 5.26.0. Like InspectionParticipant
            // and Consignee, it passes null as the last attribute argument and is tagged for 5.8.0
            // and 5.9.0 as well.
            get
            {
                // Returns the stored TransporterType_169 reference unchanged, which may be null.
                // The returned object is the same instance this object holds, not a copy.
                return this.m_Transporter;
            }
            // Takes any reference, including null, with no validation of the transporter's
            // members. It does not check whether the value matches the consignee or the
            // participants.
            set
            {
                // Stores the value directly; there is no event, flag or other state updated
                // alongside it.
                this.m_Transporter = value;
            }
        }
    }
}
