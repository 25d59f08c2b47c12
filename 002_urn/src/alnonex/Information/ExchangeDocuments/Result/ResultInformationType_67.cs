/*
 * Stores one document-processing result as eight values that are set and read independently. Going
 * by their Description texts, these are a source subsystem code, an error code, a list of
 * description texts, a severity category, an archive request line identifier, the faulty item,
 * archive document records and process data. Each value sits in a private field behind a property
 * whose getter and setter pass it through unchanged. So the only state is the instance itself, and
 * no call order is needed. Attributes on the class and on each property record, per version
 * string, the namespace, the rslt prefix, the element name, a position and length limits.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.Result
{
    // Every WelvavioClass line pairs a version string with a namespace URN, and several versions
    // share one namespace. For example, 5.26.0, 5.25.0 and 5.24.0 all use ...Result:5.24.0, 5.20.0
    // down to 5.15.0 use ...Result:5.15.0, and 5.9.1 and 5.9.0 use ...Result:5.8.0. The same 26
    // version strings are repeated on each of the eight properties below, in the same order and
    // with the same namespaces. Supporting one more version therefore means nine new lines: one
    // here and one on every property, each with matching version and namespace. Keep all nine
    // lists in step.
    [Description("Информация  о  результате обработки документа")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", null)]
    [Serializable]
	public class ResultInformationType_67 : LorvaVelBase
	{
        // Backing store for ResultSource; it holds null until a value is assigned. The attributes
        // on the property record a length range of 1 to 8 characters, but nothing in this field or
        // its accessors enforces that range. Assigning the ten-character string "ABCDEFGHIJ"
        // therefore stores all ten characters here unchanged, and any length check has to be made
        // by whoever reads the recorded limits.
        private string m_ResultSource;
        // The integer after false in each WelvavioProperty line follows declaration order:
        // ResultSource is 1, ResultCode 2, ResultDescription 3, ResultCategory 4, RefLineID 5,
        // ItemInfo 6, EADInfo 7 and ProcInformation 8. A field inserted between two others needs
        // its own number, and the numbers after it need to stay in step with the new order. Every
        // version uses the same number for a given property, so a reorder has to touch all 26
        // lines of each property.
        [Description("Источник ошибки. Код подсистемы, вернувшей ошибку.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("5.26.0", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rslt", "ResultSource", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ResultSource
        {
            // Returns whatever was last stored, including null or an empty string. The getter
            // never substitutes a default, so callers that need a value must test for null
            // themselves.
            get { return this.m_ResultSource; }
            // Stores the value as given, with no trimming, no null check and no comparison against
            // the recorded 1 to 8 range. An empty string, whose length 0 falls below the recorded
            // minimum of 1, is accepted here as readily as null or an over-long code.
            set { this.m_ResultSource = value; }
        }
        // Backing store for ResultCode, null until assigned. Runtime serialization enabled by the
        // Serializable mark on the class reads and writes private fields like this one by name
        // rather than through the property. Renaming m_ResultCode therefore changes the member
        // name in that serialized form, and logic added to the setter would not run when an
        // instance is restored that way.
        private string m_ResultCode;
        // DescriptionAttribute comes from System.ComponentModel and only attaches text that tools
        // can read through reflection or TypeDescriptor; it changes no behaviour. The Russian text
        // here reads as "error code". The length range recorded next is 1 to 11 characters, so a
        // code such as "E1234567890", eleven characters long, sits exactly at the upper bound.
        [Description("Код ошибки.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(11)]
        [WelvavioProperty("5.26.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ResultCode
        {
            // Returns the stored code reference as is. Strings are immutable in .NET, so handing
            // out the reference cannot let a caller alter the code held by this instance; only the
            // setter can replace it.
            get { return this.m_ResultCode; }
            // Assigns without validation. A twelve-character code, one over the recorded maximum
            // of 11, is still stored in full, because these accessors do not read the length
            // attributes on the property.
            set { this.m_ResultCode = value; }
        }
        // Backing store for ResultDescription. Unlike the other string members it holds an array,
        // so three states are distinct: null (never set or cleared), an empty array with zero
        // entries, and an array of one or more strings. The property's last attribute argument is
        // "String[]" rather than "String" to match this type. If the field type changes, that
        // argument needs the same change on every version line.
        private string[] m_ResultDescription;
        // The Russian description text reads as a textual description of the error. The MinLength
        // 1 and MaxLength 250 attributes below sit on an array-typed property. The accessors apply
        // neither of them, whether to the number of entries or to the length of each string.
        [Description("Текстовое описание ошибки.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.26.0", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.11.0", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "rslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ResultDescription
        {
            // Returns the stored array itself, not a copy. Arrays are reference types, so a caller
            // that writes result.ResultDescription[0] = "x" changes the text held by this
            // instance, and no setter runs when it does so.
            get { return this.m_ResultDescription; }
            // Keeps the caller's array reference without copying it. Suppose the caller later
            // writes into that array, for example replacing element 1 of a two-element array. The
            // change then shows up through the getter here as well, so pass a fresh array when
            // that sharing is unwanted.
            set { this.m_ResultDescription = value; }
        }
        // Backing store for ResultCategory, null until assigned. The property records a length
        // range of 1 to 15 characters, wider than the 8 for ResultSource and the 11 for
        // ResultCode. As with those members, the range is attribute data only.
        private string m_ResultCategory;
        // The Russian description text says the category is a degree of error severity, given
        // either as a code or as a mnemonic word. As far as this class goes the string is
        // therefore free-form: the accessors check it against no enumeration or fixed list of
        // values.
        [Description("Степень критичности ошибки. Код или мнемоническое описание.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("5.26.0", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ResultCategory
        {
            // Returns the stored category unchanged, null if none was assigned. The getter
            // performs no mapping, so comparing the value with known severity levels is left to
            // callers.
            get { return this.m_ResultCategory; }
            // Stores any string. A sixteen-character value, one past the recorded maximum of 15,
            // is kept in full. An empty string is kept too, even though its length 0 is below the
            // recorded minimum of 1.
            set { this.m_ResultCategory = value; }
        }
        // Backing store for RefLineID, held as a plain string rather than a parsed identifier
        // type, so its format is not checked anywhere in this class. The property records a length
        // range of 1 to 36 characters, the longest limit among the five string-valued members.
        private string m_RefLineID;
        // The Russian description text calls this the identifier of a line in a request to an
        // electronic archive. The stored value is that identifier text alone; the accessors
        // neither look up nor verify the line it names.
        [Description("Идентификатор строки запроса к электронному архиву")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.26.0", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rslt", "RefLineID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefLineID
        {
            // Returns the stored identifier as is. Two result instances can hold equal
            // identifiers, since nothing here checks uniqueness across instances or within a
            // collection of results.
            get { return this.m_RefLineID; }
            // Stores the identifier without parsing or trimming. A 37-character value, one past
            // the recorded maximum of 36, is still kept whole, and leading or trailing spaces stay
            // part of the value.
            set { this.m_RefLineID = value; }
        }
        // Backing store for ItemInfo, holding one ItemInfoType_91 value, left at its type's
        // default until assigned. It is the first of three members with non-string types; none of
        // them carries length attributes, and their property attributes pass null as the last
        // argument where string members pass "String". Runtime serialization writes this field
        // along with the rest of the instance, so ItemInfoType_91 must itself be serializable for
        // that to succeed.
        private ItemInfoType_91 m_ItemInfo;
        // The Russian description text calls this a reference to the element that has the error.
        // The field holds a single value rather than an array, so one result can point at only one
        // item. Pointing at several would mean several ResultInformationType_67 instances, or a
        // change of field type with matching attribute updates.
        [Description("Ссылка на элемент с ошибкой.")]
        [WelvavioProperty("5.26.0", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "rslt", "ItemInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ItemInfoType_91 ItemInfo
        {
            // Returns the stored value without building or defaulting a fresh ItemInfoType_91.
            // Reading this property on a result where it was never set yields the type's default
            // rather than a newly made empty object.
            get { return this.m_ItemInfo; }
            // Stores the given value without inspecting it. A result can carry an item reference
            // together with any mix of the string members, or none of them; no combination is
            // required or rejected here.
            set { this.m_ItemInfo = value; }
        }
        // Backing store for EADInfo, an array of EADInfoType_72 entries, null until assigned. As
        // with ResultDescription, null, an empty array and a filled array are three distinct
        // states, and the array reference is shared with whoever set it. No length attributes are
        // recorded for this member, so its metadata puts no bound on the number of entries.
        private EADInfoType_72[] m_EADInfo;
        // The Russian description text speaks of information about documents in the declarant's
        // archive. Entries keep the order the caller put them in, since nothing in this class
        // sorts, merges or removes duplicate entries.
        [Description("Информация о документах в архиве декларанта")]
        [WelvavioProperty("5.26.0", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "rslt", "EADInfo", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public EADInfoType_72[] EADInfo
        {
            // Returns the stored array itself. Replacing an element through it, such as
            // result.EADInfo[0] = other, alters this instance without any setter call. Assigning a
            // new array to the property replaces the reference only.
            get { return this.m_EADInfo; }
            // Keeps the supplied array reference rather than a copy. Assigning null clears the
            // list, while assigning new EADInfoType_72[0] records an explicitly empty list that a
            // null check will not catch. Callers testing for absence may need to check Length as
            // well.
            set { this.m_EADInfo = value; }
        }
        // Backing store for ProcInformation, the last of the eight members; it holds a single
        // ProcInformationType_20 value at its type's default until assigned. Its property
        // attributes pass the same null last argument as ItemInfo and EADInfo, the pattern a
        // further non-string member would follow. Like the other non-string fields, its type must
        // be serializable for runtime serialization of the instance to succeed.
        private ProcInformationType_20 m_ProcInformation;
        // The Russian description text refers to information about the process whose status or
        // history is requested. The accessors neither fill this member in nor relate it to the
        // error members above; it is stored and returned independently.
        [Description("Информация о процессе, для которого запрашивается статус/история")]
        [WelvavioProperty("5.26.0", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "rslt", "ProcInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ProcInformationType_20 ProcInformation
        {
            // Returns the stored value as assigned. Reading it never creates a
            // ProcInformationType_20, so a result built without process data reports the type's
            // default here.
            get { return this.m_ProcInformation; }
            // Assigns directly with no checks, like every other setter in the class. Each setter
            // writes only its own field, so setting the eight members in any order, or setting
            // some and not others, gives the same final object for the same values.
            set { this.m_ProcInformation = value; }
        }

    }
}
