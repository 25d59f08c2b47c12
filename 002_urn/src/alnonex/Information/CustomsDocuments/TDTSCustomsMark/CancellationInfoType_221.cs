/*
 * Holds the details of a refusal as five values (a date, a time, a justification text, a
 * description of the decision and a customs officer record) and does nothing beyond storing and
 * returning them. Each of the five properties is a plain pass-through to its own private field, so
 * whatever a caller assigns, null included, is exactly what a later read returns. The class and
 * each property carry the same 26 version keys, each paired with a namespace, and the property
 * attributes add the tdts prefix, an element name and a number from 1 to 5. Several keys share one
 * namespace: for example, 5.13.0, 5.13.1 and 5.13.2 all resolve to the 5.12.0 namespace, and
 * 5.11.0 resolves to 5.10.0.
 */
using System;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TDTSCustomsMark {
/// <summary>
/// Сведения об отказе
/// </summary>

[Serializable]
[System.ComponentModel.Description("Сведения об отказе")]
[WelvavioClass("5.8.0",  "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0" )]
[WelvavioClass("5.9.0",  "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0" )]
[WelvavioClass("5.9.1",  "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1" )]
[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0" )]
[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0" )]
[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0" )]
[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0" )]
[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0" )]
[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3" )]
[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3" )]
[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3" )]
[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3" )]
[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3" )]
[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3" )]
[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3" )]
[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0" )]
[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0" )]
[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0" )]
[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0" )]
[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0" )]
[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0" )]
[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0" )]
[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0" )]
[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0" )]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0" )]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0" )]
public class CancellationInfoType_221 : LorvaVelBase {

    // Backing field for CustomsPerson, the property numbered 5 in its attributes. It is declared
    // at the top of the class, while the other four fields sit directly above their own
    // properties, so search here when tracing that property. No constructor or initializer assigns
    // it. Until the setter runs, it holds the default value of its type, which is what the getter
    // returns.
    private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;

    // Backing field for Date, numbered 1 in its attributes. The attributes tag the element with
    // the type name "DateTime", but the field is a String, so the value is kept as text and no
    // parsing or format check happens in this class. Like every string field here, it starts as
    // null, and a read before any write returns null.
    private String m_Date;
    /// <summary>
    /// Дата
    /// </summary>
    [System.ComponentModel.Description("Дата")]
    [WelvavioProperty("5.8.0",     "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.9.0",     "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.9.1",     "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.11.0",    "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.12.0",    "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.0",    "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.1",    "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.2",    "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.3",    "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.4",    "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.0",    "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.2",    "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.3",    "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.5",    "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.15.0",    "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.16.0",     "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.17.0",     "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.18.0",     "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.19.0",     "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.20.0",     "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.21.0",     "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.22.0",     "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0",     "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0",     "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0",     "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0",     "tdts", "Date", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public String Date {
        // Returns the stored text without conversion or formatting. If a caller assigned text that
        // is not a valid date, or an empty string, the same text comes back unchanged. Any
        // interpretation of the value as a date happens outside this class.
        get {
            // Hands out the stored string reference itself. Strings are immutable in .NET, so a
            // caller cannot change the value kept in m_Date through the returned reference; only
            // the setter can replace it.
            return m_Date;
        }
        // Accepts any string, including null and the empty string, and performs no validation. It
        // touches no other field, so setting Date leaves Time untouched even though both
        // properties carry the same "DateTime" type tag in their attributes.
        set {
            // Plain assignment, so the last write wins. For example, setting Date to "a" and then
            // to "b" leaves only "b" stored, with no record that "a" was ever assigned.
            m_Date = value;
        }
    }
    // Backing field for Time, numbered 2 in its attributes, right after Date. Like m_Date, it is a
    // String although its attributes name the type "DateTime". The date and the time live in two
    // independent fields, and nothing in this class combines them or checks that both are set
    // together. For example, Time can hold a value while Date is still null.
    private String m_Time;
    /// <summary>
    /// Время
    /// </summary>
    [System.ComponentModel.Description("Время")]
    [WelvavioProperty("5.8.0",     "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.9.0",     "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.9.1",     "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.11.0",    "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.12.0",    "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.0",    "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.1",    "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.2",    "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.3",    "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.4",    "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.0",    "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.2",    "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.3",    "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.5",    "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.15.0",    "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.16.0",     "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.17.0",     "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.18.0",     "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.19.0",     "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.20.0",     "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.21.0",     "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.22.0",     "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0",     "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0",     "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0",     "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0",     "tdts", "Time", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public String Time {
        // Returns the stored time text exactly as it was assigned, or null if the setter has never
        // run. No conversion to a time value, time zone handling or reformatting takes place here.
        get {
            // Returns the field directly. Because Date and Time are read separately, a caller that
            // reads both gets whatever each field held at its own read, with no step here that
            // ties the two reads together.
            return m_Time;
        }
        // Accepts any text or null with no check of its shape. A string that is not a time at all
        // is stored just the same as a well-formed one, and the setter raises no error in either
        // case.
        set {
            // Overwrites the previous value. The other four fields are not touched, so changing
            // the time never resets or adjusts the date, the texts or the officer record.
            m_Time = value;
        }
    }
    // The justification has a length range of 1 to 250 characters, declared by WelvavioMinLength
    // and WelvavioMaxLength. The setter does not enforce that range. For example, an empty string
    // or a 251-character string is still stored here.
    private String m_Foundation;
    /// <summary>
    /// Обоснование
    /// </summary>
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [System.ComponentModel.Description("Обоснование")]
    [WelvavioProperty("5.8.0",     "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0",     "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1",     "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.11.0",    "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0",    "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0",    "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1",    "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2",    "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3",    "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4",    "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0",    "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2",    "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3",    "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5",    "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0",    "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0",     "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0",     "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0",     "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0",     "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0",     "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0",     "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0",     "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0",     "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0",     "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0",     "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0",     "tdts", "Foundation", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public String Foundation {
        // Returns whatever text was last assigned, whether or not it lies inside the 1-to-250
        // range that the length attributes declare on this property. This getter performs no check
        // against that range; the attributes only describe it.
        get {
            // Returns null if Foundation was never assigned. A null value is a separate case from
            // the empty string, and neither is turned into the other here.
            return m_Foundation;
        }
        // The setter neither trims nor truncates what it receives. Whitespace at either end and
        // any characters beyond the declared maximum stay in the stored value, so a later read
        // returns exactly the assigned string.
        set {
            // Stores the reference as given; the property numbered 3 in its attributes reads back
            // this same value.
            m_Foundation = value;
        }
    }
    // Backing field for ResolutionDescription, numbered 4 in its attributes. It declares the same
    // 1-to-250 length range and the same "String" type tag as Foundation, yet it is fully
    // independent of it: no state is shared. For example, a 300-character description is stored
    // whole, because the setter neither cuts it down to 250 characters nor rejects it.
    private String m_ResolutionDescription;
    /// <summary>
    /// Описание принятого решения
    /// </summary>
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [System.ComponentModel.Description("Описание принятого решения")]
    [WelvavioProperty("5.8.0",     "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0",     "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1",     "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.11.0",    "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0",    "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0",    "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1",    "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2",    "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3",    "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4",    "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0",    "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2",    "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3",    "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5",    "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0",    "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0",     "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0",     "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0",     "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0",     "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0",     "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0",     "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0",     "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0",     "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0",     "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0",     "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0",     "tdts", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public String ResolutionDescription {
        // Returns the stored decision text unchanged, or null if it was never assigned. As with
        // Foundation, whether the text lies inside the declared length range is not checked here.
        get {
            // Returns the field directly. Reading the property has no side effects, so it can be
            // called any number of times and in any order relative to the other getters.
            return m_ResolutionDescription;
        }
        // Accepts any string or null. Assigning the same text as Foundation is allowed, and the
        // two properties never influence each other.
        set {
            // Replaces the stored reference; earlier values are simply dropped.
            m_ResolutionDescription = value;
        }
    }
    /// <summary>
    /// Должностное лицо таможенного органа
    /// </summary>
    [System.ComponentModel.Description("Должностное лицо таможенного органа")]
    [WelvavioProperty("5.8.0",     "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.9.0",     "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.9.1",     "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.11.0",    "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.12.0",    "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.13.0",    "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.13.1",    "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.13.2",    "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.13.3",    "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.13.4",    "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.14.0",    "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.14.2",    "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.14.3",    "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.14.5",    "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.15.0",    "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.16.0",     "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.17.0",     "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.18.0",     "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.19.0",     "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.20.0",     "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.21.0",     "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.22.0",     "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.23.0",     "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.24.0",     "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.25.0",     "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.26.0",     "tdts", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TDTSCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
        // Returns the stored officer record, or the default value of its type if nothing was
        // assigned. Its attributes end after the XmlElement kind, while those of the other four
        // properties add a trailing type name ("DateTime" or "String"). The rest of each
        // attribute, including the false flag and the namespace for each version key, matches the
        // others.
        get {
            // Returns the stored value itself. No copy is made in this getter, and no default
            // record is created when the field is empty.
            return m_CustomsPerson;
        }
        // Accepts any value of the officer type, null included. There is no check that the record
        // is filled in, and no link between it and the other four fields of the refusal.
        set {
            // Replaces the stored record. Assigning a new one drops the previous one from this
            // instance; nothing else in the class refers to it.
            m_CustomsPerson = value;
        }
    }
}}
