/*
 * Models a railway station as three strings (station code, station name and railway code) for
 * CurrentImportProlong customs documents, with metadata that maps each string to an XML element
 * for each format version. The class has no logic of its own: each property only reads or writes
 * its private field. Every rule lives in attributes that take effect only when some reader
 * inspects them: the digit pattern, the length bounds, the element order and the namespace per
 * version. For every listed version the three values are tied to XmlElement entries under the
 * alias cipr, in order StationCode, StationName, RailwayCode. The same version-to-namespace pairs
 * are written on the class and again on each of the three properties, so adding or changing a
 * version means editing all four lists in step.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.CurrentImportProlong {
    // Each WelvavioClass entry ties one format version to the schema namespace used to read or
    // write it. Several versions share one namespace: 5.8.0 through 5.9.1 all use the 5.8.0
    // namespace, and 5.11.0 through 5.13.2 use 5.10.0. A new version line must name the namespace
    // its schema actually declares, not one copied from the version string.
    [Serializable()]
    [DescriptionAttribute("ЖД станция")]
    [WelvavioClass(version="5.8.0", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8.0")]
    [WelvavioClass(version="5.9.0", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8.0")]
    [WelvavioClass(version="5.9.1", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8.0")]
    [WelvavioClass(version="5.11.0", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0")]
    [WelvavioClass(version="5.12.0", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0")]
    [WelvavioClass(version="5.13.0", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0")]
    [WelvavioClass(version="5.13.1", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0")]
    [WelvavioClass(version="5.13.2", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0")]
    [WelvavioClass(version="5.13.3", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3")]
    [WelvavioClass(version="5.13.4", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3")]
    [WelvavioClass(version="5.14.0", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0")]
    [WelvavioClass(version="5.14.2", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0")]
    [WelvavioClass(version="5.14.3", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3")]
    [WelvavioClass(version="5.14.5", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3")]
    [WelvavioClass(version="5.15.0", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.15.0")]
    [WelvavioClass(version="5.16.0", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0")]
    [WelvavioClass(version="5.17.0", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0")]
    [WelvavioClass(version="5.18.0", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0")]
    [WelvavioClass(version="5.19.0", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0")]
    [WelvavioClass(version="5.20.0", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.20.0")]
    [WelvavioClass(version="5.21.0", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.21.0")]
    [WelvavioClass(version="5.22.0", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0")]
    [WelvavioClass(version="5.23.0", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0")]
    [WelvavioClass(version="5.24.0", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0")]
    [WelvavioClass(version="5.25.0", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0")]
    [WelvavioClass(version="5.26.0", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0")]
    public class RWstationType_88 : LorvaVelBase {
        
        // Backing store for StationCode. It has no initializer, so it holds null until StationCode
        // is assigned. Nothing on this path checks the digit pattern declared on the property, so
        // any string, or null, can sit here.
        private string m_StationCode;
        
        // Backing store for StationName. It starts as null, like the other two fields. The 1 to 40
        // length bounds declared on the property are not applied when this field is written, so an
        // empty or longer string can be stored and returned unchanged.
        private string m_StationName;
        
        // Backing store for RailwayCode. It starts as null and is changed only through the
        // RailwayCode setter in this class. The 1 to 4 length bounds declared on the property are
        // metadata only and are never checked at this point.
        private string m_RailwayCode;

        // Station code ("Код станции"). The pattern accepts exactly five or exactly six digits
        // because the two anchored alternatives are (\d{5}) and (\d{6}). For example, "12345"
        // matches the first branch and "123456" matches the second. "1234", "1234567" and "12a45"
        // fail, since ^ and $ require the whole string to match one branch. A null value is not
        // rejected by a RegularExpressionAttribute; only a RequiredAttribute would do that. Each
        // WelvavioProperty entry gives order 1, so this element comes first. The per-version
        // namespaces repeat the class-level pairs, for example 5.9.1 to 5.8.0 and 5.26.0 to
        // 5.24.0.
        [DescriptionAttribute("Код станции")]
        [RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
        [WelvavioProperty(version="5.8.0", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.9.0", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.9.1", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.11.0", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.12.0", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.13.0", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.13.1", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.13.2", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.13.3", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.13.4", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.14.0", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.14.2", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.14.3", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.14.5", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.15.0", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.15.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.16.0", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.17.0", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.18.0", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.19.0", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.20.0", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.20.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.21.0", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.21.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.22.0", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.23.0", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.24.0", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.25.0", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        [WelvavioProperty(version="5.26.0", alias="cipr", name="StationCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=1, type="String")]
        public string StationCode {
            // Returns the stored code exactly as it was last set, with no trimming, padding or
            // pattern check. A caller that needs a valid five- or six-digit code must validate
            // against the attribute itself.
            get {
                // Reads the field directly, so a value that breaks the declared pattern, such as
                // "1234", comes back unchanged. Before any assignment this read yields null.
                return this.m_StationCode;
            }
            // Accepts any string, including null or a non-digit value. Attributes never run on
            // assignment in C#, so the regular expression above is enforced only when a validator,
            // for example the DataAnnotations Validator, is asked to check this object.
            set {
                // Plain overwrite of the backing field. No change notification is raised and the
                // previous value is not kept. A second assignment simply replaces the first.
                this.m_StationCode = value;
            }
        }
        
        // Station name ("Наименование станции"). The declared bounds allow 1 to 40 characters. For
        // example, a 6-letter name fits, while a 41-character name exceeds the maximum and an
        // empty string falls under the minimum. These checks run only if the code that reads
        // WelvavioMinLength and WelvavioMaxLength applies them. Unlike StationCode, this property
        // has no pattern, so any characters within the length range are acceptable as far as these
        // attributes declare. Every version entry gives order 2, placing this element between
        // StationCode and RailwayCode in the same namespace that StationCode uses for that
        // version.
        [DescriptionAttribute("Наименование станции")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        [WelvavioProperty(version="5.8.0", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.9.0", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.9.1", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.11.0", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.12.0", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.13.0", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.13.1", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.13.2", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.13.3", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.13.4", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.14.0", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.14.2", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.14.3", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.14.5", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.15.0", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.15.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.16.0", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.17.0", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.18.0", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.19.0", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.20.0", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.20.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.21.0", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.21.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.22.0", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.23.0", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.24.0", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.25.0", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        [WelvavioProperty(version="5.26.0", alias="cipr", name="StationName", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=2, type="String")]
        public string StationName {
            // Returns the stored name as is. A name longer than 40 characters that was assigned
            // earlier is returned whole, because the length attributes do not cut or reject it
            // here.
            get {
                // Direct field read with no fallback: before the setter is called, this yields
                // null rather than an empty string.
                return this.m_StationName;
            }
            // Accepts any string, null included. The declared 1 to 40 range is not checked here,
            // so a caller that must respect it has to validate the object first, through the
            // metadata, before relying on it.
            set {
                // Replaces the stored name. The string is stored by reference, which is harmless
                // because .NET strings are immutable.
                this.m_StationName = value;
            }
        }
        
        // Railway code ("Код железной дороги"). The declared bounds allow 1 to 4 characters. For
        // example, "1" and "1234" fit, while "12345" is one character too long. No pattern is
        // declared, so unlike StationCode the code is not restricted to digits by these
        // attributes. Every version entry gives order 3, so this element comes last of the three.
        // Its namespaces match the class-level list pair for pair, for example 5.13.2 to 5.10.0
        // and 5.14.5 to 5.14.3. A change to one list must be copied to this one and the other two.
        [DescriptionAttribute("Код железной дороги")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(4)]
        [WelvavioProperty(version="5.8.0", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.9.0", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.9.1", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.11.0", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.12.0", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.13.0", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.13.1", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.13.2", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.13.3", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.13.4", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.14.0", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.14.2", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.14.3", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.14.5", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.15.0", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.15.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.16.0", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.17.0", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.18.0", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.19.0", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.20.0", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.20.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.21.0", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.21.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.22.0", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.23.0", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.24.0", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.25.0", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        [WelvavioProperty(version="5.26.0", alias="cipr", name="RailwayCode", usingWelvavioNamespace="urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", attrKind=WelvavioPropertyAttributeKind.XmlElement, order=3, type="String")]
        public string RailwayCode {
            // Returns the stored railway code unchanged. The 1 to 4 character bounds are not
            // applied on read, so a longer value that was assigned earlier comes back whole.
            get {
                // Direct read of the backing field. It yields null if RailwayCode has never been
                // assigned.
                return this.m_RailwayCode;
            }
            // Accepts any string or null with no length check. Like the other two setters, it
            // relies on a separate validation pass over the attributes to catch out-of-range
            // values.
            set {
                // Overwrites the stored code. Nothing else in this class depends on RailwayCode,
                // so setting it has no effect on StationCode or StationName.
                this.m_RailwayCode = value;
            }
        }
    }
}
