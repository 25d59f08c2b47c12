/*
 * Adds two properties to the partial GoodsGroupInformationType_54 class: a release date held as
 * text and a list of serial numbers, each kept in its own backing field and passed through the
 * accessors with no conversion or checks. The long attribute stacks carry metadata for each
 * version label. Every row names the element, the namespace URN that label uses, a false flag, an
 * integer, the XmlElement kind and a type tag. Several labels share one namespace URN; for
 * example, 5.13.0 through 5.13.4 all point at the 5.12.0 namespace, and 5.0.8 through 5.0.16 at
 * 5.0.7. Both properties list the same set of labels, and each label maps to the same namespace
 * URN on both.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    public partial class GoodsGroupInformationType_54 : LorvaVelBase {
        
        /// <summary>
        /// The Description text means "Release date". The property is a string even though every
        /// row tags the element as "DateTime", so the value is carried as text and its format is
        /// whatever the caller supplied. The integer is 11 for most labels. It rises to 12 for
        /// 5.14.0 and 5.14.2, returns to 11 for 5.14.3 and 5.14.5, then reads 13 for 5.16.0, 14 for
        /// 5.17.0 through 5.19.0 and 15 for 5.20.0 through 5.26.0. The rows are sorted by the label
        /// as text, so 5.0.10 comes before 5.0.5 and 5.11.0 before 5.4.0.
        /// </summary>
        [Description("Дата выпуска")]
        [WelvavioProperty("5.0.10", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.11", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.12", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.13", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.14", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.15", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.16", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.5", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.6", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.7", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.8", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.9", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.4.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "DateIssue", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateIssue {
            // Returns the stored text exactly as it was last assigned. The getter supplies no
            // default and no formatting, so the caller sees the same characters that went into the
            // setter.
            get {
                // Reads the backing field directly, so every read reflects the most recent set and
                // nothing is cached or converted in between. If null was last assigned, null is
                // returned.
                return this.m_DateIssue;
            }
            // Accepts any string without examining it, including null, empty text or text that is
            // not a date at all. A value such as "not a date" is stored just as readily as a
            // properly formatted date, because nothing here compares the input against the
            // DateTime tag in the attributes.
            set {
                // Overwrites the previous value in one step. This accessor raises no change
                // notification and runs no validation, so assigning the same value twice has no
                // further effect.
                this.m_DateIssue = value;
            }
        }
        
        /// <summary>
        /// The Description text means "Serial number". The property is a string array tagged
        /// "String[]", with a minimum length of 1 and a maximum of 50 declared only through
        /// attributes; the setter below does not check either bound. For every label, the namespace
        /// URN matches the one DateIssue uses, and the integer is exactly one higher than
        /// DateIssue's. That gives 12 where DateIssue has 11, 13 for 5.14.0 and 5.14.2, 14 for
        /// 5.16.0, 15 for 5.17.0 through 5.19.0 and 16 for 5.20.0 through 5.26.0.
        /// </summary>
        [Description("Серийный номер")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.0.10", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.0.11", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.0.12", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.0.13", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.0.14", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.0.15", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.0.16", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.0.5", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.0.6", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.0.7", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.0.8", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.0.9", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.4.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "SerialNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SerialNumber {
            // Hands back the stored array instance itself, not a copy. Writing to an element of
            // the returned array therefore changes this object's serial numbers directly, without
            // going through the setter.
            get {
                // Returns the backing field as it stands. If null was assigned, null comes back,
                // so a caller that loops over the result must handle that case itself.
                return this.m_SerialNumber;
            }
            // Stores the caller's array reference as given. Later edits the caller makes to that
            // same array show up through this property. An empty array, null, or an entry longer
            // than 50 characters is accepted without error, because only the attributes declare
            // length bounds.
            set {
                // Replaces the whole reference; the previous array is not merged with the new one
                // or kept by this object. Assigning a two-element array after a five-element one
                // leaves exactly those two entries visible through the getter.
                this.m_SerialNumber = value;
            }
        }
    }
}
