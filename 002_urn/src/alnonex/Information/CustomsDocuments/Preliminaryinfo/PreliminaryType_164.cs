/*
 * Stores the data of one record about goods expected to be imported: ten private fields, each
 * exposed through a public property whose getter returns the field and whose setter assigns it. No
 * method here holds logic. Length limits, digit counts, element names, per-version namespaces and
 * a running integer 1 to 10 are carried only in attributes, so they take effect only in code that
 * reads those attributes. The class attributes and every property list the same fourteen version
 * strings, and several versions reuse an earlier namespace. No field depends on another, and the
 * properties can be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.Preliminaryinfo
{
    /// <summary>
    /// Предварительная информация о товарах, предполагаемых к ввозу
    /// </summary>
    [Serializable()]
    [Description("Предварительная информация о товарах, предполагаемых к ввозу")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0")]
    public class PreliminaryType_164 : LorvaVelBase
    {
    
        // Backing field for RegNumber. No initializer or constructor in this class assigns it, so
        // it keeps its default until the setter runs.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 m_RegNumber;
        
        // Backing field for PI_RegID. It holds the identifier as plain text, and the 1-to-36
        // length range written on the property is not enforced against it anywhere in this class.
        private string m_PI_RegID;
        
        // Backing field for UsageCode. It keeps the array reference passed to the setter, so this
        // object and the caller share one array.
        private string[] m_UsageCode;
        
        // Backing field for ArrivalDateTime. It is held as a string even though the property's
        // attributes name "DateTime" as the type, and this class never parses or formats it.
        private string m_ArrivalDateTime;
        
        // Backing field for EntryCheckPointDetails. It keeps whatever the setter last received and
        // is not read by any other member here.
        private EntryCheckPointDetailsType_149 m_EntryCheckPointDetails;
        
        // Backing field for TransportModeCode. It is independent of the sea and air detail fields,
        // and writing one never changes the others.
        private string m_TransportModeCode;
        
        // Backing field for SeaTransportDetails. It can hold a value at the same time as
        // m_AirTransportDetails, because nothing here makes the two exclusive.
        private SeaTransportDetailsType_13 m_SeaTransportDetails;
        
        // Backing field for AirTransportDetails. Like the sea field, it is stored and returned
        // without reference to TransportModeCode.
        private AirTransportDetailsType_228 m_AirTransportDetails;
        
        // Backing field for PICarrierInfo. Its type is written with the full
        // urn.alnonex.RUSCommonAggregateTypes namespace, while the other detail types resolve
        // through the enclosing namespaces or the using directives.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_PICarrierInfo;
        
        // Backing field for Status. It is held as text, although the property's attributes name
        // "Decimal" and carry numeric facets.
        private string m_Status;
        
        /// <summary>
        /// Регистрационный номер предварительной информации
        /// </summary>
        [Description("Регистрационный номер предварительной информации")]
        [WelvavioProperty("5.14.3", "pri", "RegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pri", "RegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pri", "RegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pri", "RegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pri", "RegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pri", "RegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pri", "RegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pri", "RegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pri", "RegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pri", "RegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pri", "RegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pri", "RegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pri", "RegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pri", "RegNumber", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 RegNumber
        {
            // RegNumber is first in the running integer: each of its fourteen WelvavioProperty
            // entries passes 1, and the following properties pass 2 through 10 in the order they
            // are declared. Moving a property in the file leaves these literal numbers unchanged,
            // so the numbers and the declaration order can drift apart.
            get
            {
                // Returns whatever the setter last stored, or the field's default if the setter
                // was never called.
                return this.m_RegNumber;
            }
            // Accepts any value. No check compares it with PI_RegID or any other property, so a
            // registration number and a system identifier that disagree are both kept as given.
            set
            {
                // Stores the value directly. The last attribute argument for this property is
                // null, as it is for every property typed as a class from the model namespaces,
                // while the string-typed properties pass a type name such as "String".
                this.m_RegNumber = value;
            }
        }
        
        /// <summary>
        /// Системный идентификатор зарегистрированной предварительной информации 
        /// </summary>
        [Description("Системный идентификатор зарегистрированной предварительной информации ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.3", "pri", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pri", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pri", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pri", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pri", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pri", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pri", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pri", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pri", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pri", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pri", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pri", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pri", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pri", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PI_RegID
        {
            // Along with the fourteen version entries, this property carries a length range from
            // WelvavioMinLength(1) to WelvavioMaxLength(36). For example, a 36-character
            // identifier sits exactly on the upper bound and a one-character identifier on the
            // lower.
            get
            {
                // Returns the stored string. It is null if nothing has been assigned, because
                // string fields start as null and this class gives the field no initial value.
                return this.m_PI_RegID;
            }
            // Null is stored as readily as any string, so whether an absent identifier is accepted
            // is decided outside this class.
            set
            {
                // No length check runs in the setter. A 37-character string or an empty string is
                // stored unchanged, and only code that reads the WelvavioMinLength and
                // WelvavioMaxLength attributes can reject it.
                this.m_PI_RegID = value;
            }
        }
        
        /// <summary>
        /// Код цели представления предварительной информации
        /// </summary>
        [Description("Код цели представления предварительной информации")]
        [AlbModel.EachStringLength(2)]
        [WelvavioProperty("5.14.3", "pri", "UsageCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "pri", "UsageCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "pri", "UsageCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "pri", "UsageCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "pri", "UsageCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "pri", "UsageCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "pri", "UsageCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "pri", "UsageCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "pri", "UsageCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "pri", "UsageCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "pri", "UsageCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "pri", "UsageCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pri", "UsageCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pri", "UsageCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] UsageCode
        {
            // UsageCode is the only property whose constraint attribute comes from AlbModel rather
            // than from the Welvavio attributes or DataAnnotations. Its type name in the attribute
            // data is "String[]", so each version entry describes a repeated element.
            get
            {
                // Returns the array instance itself, not a copy. A caller that writes result[0] =
                // "XY" changes this object's data without going through the setter.
                return this.m_UsageCode;
            }
            // Null, an empty array and arrays containing null elements are all accepted. For
            // example, new string[0] and new string[] { null, "AB" } are both stored exactly as
            // passed, and EachStringLength(2) is not applied here.
            set
            {
                // Only the reference is stored. If the caller later edits an element of the array
                // it passed, the edit also shows up through this property, because both point to
                // the same array.
                this.m_UsageCode = value;
            }
        }
        
        /// <summary>
        /// Планируемые дата и время прибытия
        /// </summary>
        [Description("Планируемые дата и время прибытия")]
        [WelvavioProperty("5.14.3", "pri", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "pri", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "pri", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "pri", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "pri", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "pri", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "pri", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "pri", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "pri", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "pri", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "pri", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "pri", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "pri", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "pri", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ArrivalDateTime
        {
            // ArrivalDateTime has integer 4. Its attribute type name is "DateTime" while the
            // property is a string, so any conversion between the two happens in code that reads
            // the attributes, not in this class.
            get
            {
                // Returns the text unchanged. No time-zone handling, trimming or normalisation
                // happens here, so two strings naming the same moment in different forms stay
                // different values.
                return this.m_ArrivalDateTime;
            }
            // Any string is accepted, including one that does not read as a date at all. Equality
            // or ordering tests on this property compare characters, not points in time.
            set
            {
                // Assigning replaces the previous text outright. The class keeps no earlier
                // arrival time and no flag showing that the value changed.
                this.m_ArrivalDateTime = value;
            }
        }
        
        /// <summary>
        /// Место прибытия товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        [Description("Место прибытия товаров на таможенную территорию Евразийского экономического союза")]
        [WelvavioProperty("5.14.3", "pri", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pri", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pri", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pri", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pri", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pri", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pri", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pri", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pri", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pri", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pri", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pri", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pri", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pri", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public EntryCheckPointDetailsType_149 EntryCheckPointDetails
        {
            // EntryCheckPointDetails has integer 5, and its last attribute argument is null. That
            // matches RegNumber, SeaTransportDetails, AirTransportDetails and PICarrierInfo, the
            // properties typed as model classes.
            get
            {
                // Returns the last assigned value, or the default when none was set. No other
                // property reads it.
                return this.m_EntryCheckPointDetails;
            }
            // Accepts any EntryCheckPointDetailsType_149 value without looking into its contents.
            set
            {
                // Stores the value as given. Nothing here checks it against TransportModeCode or
                // the transport detail properties.
                this.m_EntryCheckPointDetails = value;
            }
        }
        
        /// <summary>
        /// Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров
        /// </summary>
        [Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
        [StringLength(2)]
        [WelvavioProperty("5.14.3", "pri", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pri", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pri", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pri", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pri", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pri", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pri", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pri", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pri", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pri", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pri", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pri", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pri", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pri", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode
        {
            // StringLength(2) comes from System.ComponentModel.DataAnnotations and sets only a
            // maximum of two characters, with a minimum of zero. When the DataAnnotations
            // Validator runs, "4" and "" pass and "401" fails. The Welvavio entries give this
            // property integer 6 and type name "String".
            get
            {
                // Returns the stored code. No other property or calculation in this class is
                // derived from it.
                return this.m_TransportModeCode;
            }
            // Setting a code does not set, clear or check SeaTransportDetails or
            // AirTransportDetails. A code and detail blocks that disagree can coexist in one
            // instance.
            set
            {
                // Null is stored as well, and the DataAnnotations StringLength check treats null
                // as valid. Only a separate presence check, which this property does not carry,
                // would reject a missing code.
                this.m_TransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о водном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
        /// </summary>
        [Description("Сведения о водном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
        [WelvavioProperty("5.14.3", "pri", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pri", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pri", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pri", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pri", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pri", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pri", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pri", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pri", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pri", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pri", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pri", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pri", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pri", "SeaTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SeaTransportDetailsType_13 SeaTransportDetails
        {
            // SeaTransportDetails has integer 7, placed between TransportModeCode at 6 and
            // AirTransportDetails at 8, in line with the declaration order.
            get
            {
                // Returns the last assigned sea transport value, or the default when none was set.
                return this.m_SeaTransportDetails;
            }
            // The setter does not look at AirTransportDetails, so both detail properties can hold
            // values at the same time.
            set
            {
                // Stores the value directly, with no copying step written in this class.
                this.m_SeaTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о воздушном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
        /// </summary>
        [Description("Сведения о воздушном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
        [WelvavioProperty("5.14.3", "pri", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pri", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pri", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pri", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pri", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pri", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pri", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pri", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pri", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pri", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pri", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pri", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pri", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pri", "AirTransportDetails", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AirTransportDetailsType_228 AirTransportDetails
        {
            // AirTransportDetails has integer 8, and like the sea block its attribute entries pass
            // null as the last argument.
            get
            {
                // Returns the last assigned air transport value, or the default when none was set.
                return this.m_AirTransportDetails;
            }
            // No check ties this value to TransportModeCode, so a caller can set air details with
            // any mode code, or with none.
            set
            {
                // Stores the value as given, replacing any earlier air transport details.
                this.m_AirTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        [Description("Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийского экономического союза")]
        [WelvavioProperty("5.14.3", "pri", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pri", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pri", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pri", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pri", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pri", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pri", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pri", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pri", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pri", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pri", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pri", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pri", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pri", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 PICarrierInfo
        {
            // PICarrierInfo has integer 9, and its fourteen entries follow the same
            // version-to-namespace pairs as the class itself. For example, "5.18.0" and "5.19.0"
            // both point to the "5.17.0" namespace.
            get
            {
                // Returns the last assigned carrier value, or the default when none was set.
                return this.m_PICarrierInfo;
            }
            // Accepts any SubjectDetailsType_227 value. Nothing in this class inspects its
            // members.
            set
            {
                // Stores the value directly. It shares no state with the other properties.
                this.m_PICarrierInfo = value;
            }
        }
        
        /// <summary>
        /// Статус документа (0- зарегистрирован, 1- изменен, 2 –аннулирован)
        /// </summary>
        [Description("Статус документа (0- зарегистрирован, 1- изменен, 2 –аннулирован)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.14.3", "pri", "Status", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "pri", "Status", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "pri", "Status", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "pri", "Status", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "pri", "Status", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "pri", "Status", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pri", "Status", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pri", "Status", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pri", "Status", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pri", "Status", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pri", "Status", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pri", "Status", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pri", "Status", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pri", "Status", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Status
        {
            // Status is last, with integer 10, and is the only property with facet attributes: a
            // minimum of "0", one total digit, zero fraction digits and the type name "Decimal".
            // By those numbers, "1" has one digit and no fraction, "1.5" has a fraction digit and
            // "10" has two digits.
            get
            {
                // Returns text, not a number. "0" and "00" are different strings here even though
                // they denote the same decimal.
                return this.m_Status;
            }
            // Any string is accepted. A value outside the facets, such as "-1" or "abc", stays
            // stored until code that reads the facet attributes checks it.
            set
            {
                // Stores the value as given, and this assignment is the only effect of setting the
                // status. No other field is updated in step with it.
                this.m_Status = value;
            }
        }
    }
}
