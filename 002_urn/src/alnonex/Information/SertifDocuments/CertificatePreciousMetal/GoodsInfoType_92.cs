/*
 * Holds five product information values, four single strings and one string array, each kept in a
 * private field behind a get/set property whose accessors only read or write that field. The class
 * and each property carry a Welvavio attribute for every listed schema version, and each attribute
 * maps that version to a namespace: 5.8.0 through 5.9.1 share the 5.8.0 namespace, 5.11.0 through
 * 5.20.0 share the 5.10.0 one, and 5.24.0 through 5.26.0 share the 5.24.0 one. Every limit on a
 * value is declared in attributes, and no accessor checks any of them when a value is assigned.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal
{   
	/// <summary>Сведения о продукции</summary>
    [Serializable()]
    [Description("Сведения о продукции")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", null)]
    public class GoodsInfoType_92 : LorvaVelBase
    {   
		
		// Backing store for GoodsName. It has no initializer, so it starts as null rather than as
		// an empty array. The property stores and returns this same array object, so whoever
		// assigned the array keeps a live reference into this instance's state. Null entries
		// inside the array are not rejected at any point in this class.
		private string[] m_GoodsName;
		// Backing store for GoodsKind, null until assigned. The 1 to 50 bounds declared on the
		// property are not checked when this field is written. An empty string or a 60-character
		// value is therefore stored unchanged, and it can only be flagged by code that evaluates
		// the Welvavio length attributes.
		private string m_GoodsKind;
		// Backing store for GoodsMark, which has the tightest Welvavio maximum of the four string
		// properties: 10, against 50 for GoodsKind and 250 for GoodsName. A 10-character value
		// such as "ABCDE-1234" sits exactly at the declared ceiling, and one more character would
		// exceed it.
		private string m_GoodsMark;
		// Backing store for GoodsTNVEDCode, null until assigned. It holds whatever string the
		// setter last received, whether or not that string fits the digit pattern declared on the
		// property.
		private string m_GoodsTNVEDCode;
		// This is the only field whose limit comes from the DataAnnotations StringLength attribute
		// rather than the Welvavio length attributes. It has a maximum but no minimum.
		private string m_GoodsOKP;
		/// <summary>Наименование продукции</summary>
        [Description("Наименование продукции")]
        [WelvavioProperty("5.11.0", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "cepm", "GoodsName", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] GoodsName
        {
            // Returns the stored array itself, not a copy. A caller that writes GoodsName[0] = "x"
            // through this getter changes this object, and the change is also visible to any other
            // code holding the same array. The getter yields null when nothing was assigned, so
            // callers that index into the result must check for null first.
            get
            {
                // No null-to-empty substitution happens here. A foreach over the result of an
                // unset instance throws NullReferenceException instead of simply running zero
                // times.
                return m_GoodsName;
            }
            // Accepts any array: null, an empty array, or one with more elements or longer strings
            // than any schema allows. The WelvavioMinLength(1) and WelvavioMaxLength(250)
            // attributes on this property are metadata only and are not consulted on this path.
            set
            {
                // The reference is stored exactly as given. If the caller later replaces an
                // element in its own array, that edit also shows up through the getter, because
                // both sides point at one array object.
                m_GoodsName = value;
            }
        }
		
		
		/// <summary>Вид продукции</summary>
        [Description("Вид продукции")]
        [WelvavioProperty("5.11.0", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cepm", "GoodsKind", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string GoodsKind
        {
            // Every Welvavio attribute on this property carries ordinal 2, one more than
            // GoodsName's 1 and one less than GoodsMark's 3. The same numbering is repeated for
            // every listed version, so the relative position of the five properties is identical
            // across versions.
            get
            {
                // Returns the field exactly as stored, with no trimming or normalization. A value
                // with trailing spaces comes back with those spaces, and its full length, spaces
                // included, is what the 50-character bound applies to.
                return m_GoodsKind;
            }
            // Assigning null clears the value. Assigning "" stores a string that
            // WelvavioMinLength(1) describes as too short, yet the setter raises no error in
            // either case.
            set
            {
                // A plain overwrite that raises no change notification. Anything that copied the
                // earlier value keeps that copy and sees the new value only when it reads the
                // property again.
                m_GoodsKind = value;
            }
        }
		
		
		/// <summary>Марка продукции</summary>
        [Description("Марка продукции")]
        [WelvavioProperty("5.11.0", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cepm", "GoodsMark", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        public string GoodsMark
        {
            // The attribute list above maps schema version 5.23.0 to the 5.22.0 namespace, and
            // 5.9.1 to the 5.8.0 namespace. These mappings match those of the other four
            // properties, and the getter itself behaves the same for every version, returning the
            // stored string or null.
            get
            {
                // Returns the raw field. A value of 11 or more characters assigned earlier comes
                // back unchanged, even though WelvavioMaxLength(10) declares 10 as the ceiling.
                return m_GoodsMark;
            }
            // Neither the 1-character minimum nor the 10-character maximum is checked here. For
            // example, "ABC" (3 characters) is inside the declared range, "" is below it, and
            // "ABCDE-12345" (11 characters) is above it, yet all three are accepted.
            set
            {
                // Strings are immutable in .NET. Unlike the array behind GoodsName, a value stored
                // here cannot be altered by the caller afterwards; it changes only when this
                // setter is called again.
                m_GoodsMark = value;
            }
        }
		
		
		/// <summary>Код товара по ТН ВЭД ЕАЭС</summary>
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{4,10}")]
        [WelvavioProperty("5.11.0", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cepm", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            // Under DataAnnotations rules, the RegularExpression attribute must match the whole
            // value, not just a substring. So "7113" (four digits) and "7113190000" (ten digits)
            // pass, while "711" (three digits), "71131900001" (eleven digits) and "7113 19"
            // (contains a space) fail.
            get
            {
                // Null comes back unchanged when nothing was set. DataAnnotations treats a null or
                // empty string as valid for a RegularExpression attribute, so an absent code is
                // not rejected by that attribute alone.
                return m_GoodsTNVEDCode;
            }
            // No pattern check runs here; the regex stays metadata until a DataAnnotations
            // validation that covers all properties reads it. The attribute sets no regex options,
            // so in .NET \d also matches decimal digits from non-Latin scripts, and a value
            // written in such digits with a length of 4 to 10 would pass that validation too.
            set
            {
                // The code is kept as text rather than as a number, so leading zeros in a value
                // such as "0102" survive unchanged. This digit pattern is the only shape rule
                // declared for the property; it has no Welvavio length attribute.
                m_GoodsTNVEDCode = value;
            }
        }
		
		
		/// <summary>ОКП продукции</summary>
        [Description("ОКП продукции")]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        [WelvavioProperty("5.11.0", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cepm", "GoodsOKP", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsOKP
        {
            // Under DataAnnotations, a null value satisfies StringLength(6), and so does an empty
            // string. For example, "123456" (six characters) passes and "1234567" (seven
            // characters) fails.
            get
            {
                // Returns the stored text unchanged. No character pattern is declared for this
                // property, so letters or spaces are acceptable to its only declared limit as long
                // as the value has at most six characters.
                return m_GoodsOKP;
            }
            // The six-character limit is not enforced on assignment. A longer string is kept as it
            // is, and it is reported only when a DataAnnotations validation reads the StringLength
            // attribute.
            set
            {
                // Every Welvavio attribute on this property carries ordinal 5, the highest in the
                // class. The version-to-namespace mapping is the same as for the other four
                // properties.
                m_GoodsOKP = value;
            }
        }
    }
}
