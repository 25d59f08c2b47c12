/*
 * Models a document registration number as three values: one of type GTDIDType_178, one of type
 * MPORegNumType_11 and a string identifier. Each value sits in its own private field behind a
 * property whose get and set only read or write that field. The properties therefore share no
 * state and may be set in any order. WelvavioClass attributes tie the class to 26 schema version
 * strings, each paired with a namespace. WelvavioProperty attributes repeat that pairing per
 * property, adding an element name, the prefix "nges" and an order number from 1 to 3. No
 * constructor is declared, so fields start at their defaults.
 */
namespace urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationStart {
    using System;
    using System.ComponentModel;
    using LorvaVel;


    /// <summary>
    /// Регистрационный номер документа
    /// </summary>
    [Serializable()]
    [Description("Регистрационный номер документа")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", null)]
    public class DocIDType_122 : LorvaVelBase {

        // Backing field for DTRegNum, read and written only through that property in this class.
        // Its type comes from urn.alnonex.CommonAggregateTypes and is named with that full prefix.
        // In each of the 26 mappings on DTRegNum the element holds order 1, ahead of MPORegNum and
        // PI_RegID. As a traced example, version 5.9.1 uses the DTRegNum line whose namespace ends
        // in 5.9.0, while 5.21.0 has a namespace of its own ending in 5.21.0.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTRegNum;

        // This field maps to element MPORegNum at order 2 in every listed schema version. Its
        // WelvavioProperty entries pass (string)null as the last argument, as DTRegNum does, while
        // PI_RegID passes "String" there. The field name is part of the Serializable form, the
        // same as the other fields.
        private MPORegNumType_11 m_MPORegNum;

        // Unlike the other two fields, this one has no WelvavioProperty mapping for schema version
        // 5.8.0. Only versions 5.9.0 and later list PI_RegID, at order 3. Code that targets 5.8.0
        // finds no element mapping for this value in the attributes shown.
        private string m_PI_RegID;

        /// <summary>
        /// Регистрационный номер ДТ 
        /// </summary>
        [Description("Регистрационный номер ДТ ")]
        [WelvavioProperty("5.11.0", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "nges", "DTRegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTRegNum {
            // Several schema versions share one namespace. Versions 5.11.0 to 5.20.0 all use the
            // 5.10.0 namespace, 5.23.0 uses 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. When a new
            // version is added, each of the three properties needs its own WelvavioProperty line
            // with the matching namespace, along with the class-level WelvavioClass line. A
            // version listed on the class but missing from a property has no mapping for that
            // property.
            get {
                // Returns the field as it stands; nothing is built on first read. An instance
                // whose DTRegNum was never assigned gives back the default value of GTDIDType_178.
                // A caller that needs this first element filled in has to set it, because a read
                // will not populate it.
                return this.m_DTRegNum;
            }
            // Every attribute on this property passes false as the fifth argument, 1 as the sixth
            // and (string)null as the last, and this accessor consults none of them. Whatever
            // value arrives is stored, with no check against the version or namespace that later
            // use of the object may select.
            set {
                // Assignment replaces any earlier value outright, so setting DTRegNum twice keeps
                // only the second value. The field is separate from m_MPORegNum and m_PI_RegID, so
                // this write leaves the other two parts of the number untouched. It raises no
                // change notification of its own.
                this.m_DTRegNum = value;
            }
        }

        /// <summary>
        /// Регистрационный номер МПО
        /// </summary>
        [Description("Регистрационный номер МПО")]
        [WelvavioProperty("5.11.0", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "nges", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public MPORegNumType_11 MPORegNum {
            // These accessors mirror the DTRegNum ones: a plain read of m_MPORegNum with no lazy
            // creation. MPORegNumType_11 is written without a namespace prefix, unlike
            // GTDIDType_178. The compiler therefore resolves it from this file's namespace or its
            // using directives.
            get {
                // Reading has no side effect. MPORegNum gives the same value on every read, before
                // or after the other properties are set, until its own setter runs again. An
                // instance that was never assigned returns the default of MPORegNumType_11.
                return this.m_MPORegNum;
            }
            // The WelvavioProperty list above gives MPORegNum order 2 in all 26 versions, 5.8.0
            // included. It uses the same version-to-namespace pairs as DTRegNum; for example,
            // 5.8.0 points at the namespace ending in 5.8.0. The setter itself has no notion of
            // versions and stores the value the same way whichever version is chosen.
            set {
                // Overwrites the field with no null, length or format check. MPORegNum carries no
                // WelvavioMinLength or WelvavioMaxLength attribute at all. Unlike PI_RegID,
                // nothing in this file states a size limit for it, even as metadata.
                this.m_MPORegNum = value;
            }
        }

        /// <summary>
        /// Регистрационный номер пакета информации
        /// </summary>
        [Description("Регистрационный номер пакета информации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "nges", "PI_RegID", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PI_RegID {
            // PI_RegID is the only one of the three properties typed as a plain string, and the
            // only one with length attributes: a minimum of 1 and a maximum of 36. Its element
            // takes order 3, after DTRegNum and MPORegNum, in every version where it is mapped.
            // Both the getter and the setter touch only m_PI_RegID.
            get {
                // Returns the stored string unchanged, with no trimming, padding or defaulting. An
                // empty string set earlier comes back empty, and a 36-character value comes back
                // with all 36 characters. A property that was never assigned gives null, the
                // default for a string field.
                return this.m_PI_RegID;
            }
            // Strings cannot be altered once created, so after a caller assigns PI_RegID, nothing
            // done to the caller's own variable changes the value held here. Only another call to
            // this setter replaces it, and that call succeeds for any input.
            set {
                // The setter stores any string, including null, an empty string or one longer than
                // 36 characters. The WelvavioMinLength(1) and WelvavioMaxLength(36) limits are
                // attributes only, so nothing in this accessor rejects a bad value. For example, a
                // 40-character identifier is kept whole.
                this.m_PI_RegID = value;
            }
        }
    }
}
