/*
 * Holds one record of five values: two string arrays, two single strings and an array of
 * DocumentBaseType_214 objects, on a class derived from LorvaVel.LorvaVelBase. Every property
 * passes straight through to its private field. Getters return the stored reference, and setters
 * store whatever is given without checks, copies or defaults, so every value starts out null.
 * Attributes on the class and on each property pair a version label with a namespace string, and
 * the property attributes add the prefix rocp, an element name and a position from 1 to 5. No call
 * order is needed: properties may be set in any order or left unset.
 */
namespace urn.alnonex.Information.CustomsDocuments.ResolutionOrigCountryPreference
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using LorvaVel;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о СП
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о СП")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5" +
        ".10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5" +
        ".10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5" +
        ".10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5" +
        ".10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5" +
        ".10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5" +
        ".10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5" +
        ".15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5" +
        ".15.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5" +
        ".15.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5" +
        ".15.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5" +
        ".15.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5" +
        ".15.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5" +
        ".21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5" +
        ".22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5" +
        ".22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5" +
        ".24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5" +
        ".24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5" +
        ".24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8" +
        ".0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8" +
        ".0", null)]
    public class InfoCountryCodeType_157 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for GoodsNumber, null until the setter runs. The setter keeps the array
        // itself, not a copy. A change to one element made through the caller's original array,
        // through this field or through the getter's result is therefore the same change in all
        // three places. Entries are text and are held exactly as given: "7" and "007" stay two
        // different strings. Nothing in this class parses them as numbers or checks the values 3
        // and "0" that the property's digit and minimum attributes carry.
        private string[] m_GoodsNumber;
        
        // Backing store for DeclCountryCode, null until set. The setter does not apply the
        // regular-expression attribute on the property, so any string can be stored here,
        // including "rus", "R1" or an empty string. Attributes are passive metadata, so a check
        // happens only when some validator reads the attribute and tests the stored value against
        // it.
        private string m_DeclCountryCode;
        
        // Backing store for AdjCountryCode, independent of m_DeclCountryCode. No code here
        // compares the two, copies one into the other or requires both to be present, so either
        // may be null while the other holds a value, and both may hold the same code. It carries
        // the same two-character pattern attribute as the declared code, and the setter does not
        // check that pattern either.
        private string m_AdjCountryCode;
        
        // Backing store for RationaleDecision, an array of separate text entries that, like the
        // other arrays, is held by reference. The property carries length attributes with the
        // values 1 and 250. This class does not measure, trim, split or join the text, so a
        // 300-character entry or an empty string stays in the array exactly as it was assigned.
        private string[] m_RationaleDecision;
        
        // Backing store for DocumentCountryCode, an array of DocumentBaseType_214 objects from
        // urn.alnonex.CommonAggregateTypes. The array and each element are both references shared
        // with whoever assigned them. Editing a field of one element object later therefore
        // changes what this record holds without any call to the setter. Null slots inside the
        // array are kept as they are, because nothing here filters or compacts the array.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_DocumentCountryCode;
        
        /// <summary>
        /// Номер товара по ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара по ДТ")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.11.0", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "rocp", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:Resolut" +
            "ionOrigCountryPreference:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] GoodsNumber
        {
            // Returns the stored array itself, or null when nothing was assigned. No empty array
            // is created on first read, so code that takes Length or iterates the result must
            // check for null first. The attributes on this property list the same 21 version
            // labels as the class, from 5.8.0 to 5.26.0, each with the same namespace string the
            // class pairs with that label. They also give position 1 and the type name Decimal[]
            // as text.
            get
            {
                // Reading only accesses the field, so repeated reads are cheap and return the same
                // reference until the field is reassigned. A caller that keeps the result sees
                // later changes made to that array's elements, but not a later replacement through
                // the setter.
                return this.m_GoodsNumber;
            }
            // Assigning null clears the value. Assigning an empty array keeps an empty array,
            // which is a different state from null for any caller that tests for null before
            // iterating.
            set
            {
                // Stores the reference without copying, validating or raising a change
                // notification, so the three-digit and minimum-"0" facets are not checked here.
                // For example, ["1234", "-5", "abc"] is accepted and stored unchanged, even though
                // none of those entries is a non-negative number of at most three digits.
                this.m_GoodsNumber = value;
            }
        }
        
        /// <summary>
        /// Заявленный код СП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Заявленный код СП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.11.0", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:Re" +
            "solutionOrigCountryPreference:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:Re" +
            "solutionOrigCountryPreference:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rocp", "DeclCountryCode", "urn:alnonex:Information:CustomsDocuments:Re" +
            "solutionOrigCountryPreference:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclCountryCode
        {
            // Returns the stored code or null. The pattern on this property accepts two capital
            // Latin letters, "00" or "99". DataAnnotations' RegularExpressionAttribute requires
            // the first match to cover the whole string and treats a null or empty value as valid.
            // So "RU" passes, "ru" fails on case, and "RUS" fails because the first match, "RU",
            // covers only two of its three characters.
            get
            {
                // No trimming or upper-casing happens on read, so a value stored as " RU" comes
                // back with its leading space. It would fail the pattern, because the match "RU"
                // starts at index 1 rather than 0.
                return this.m_DeclCountryCode;
            }
            // Its position value in the attributes is 2, one after GoodsNumber. The class's 21
            // version-to-namespace pairs are repeated here: for example, 5.9.1 uses the namespace
            // ending 5.8.0, and 5.23.0 uses the one ending 5.22.0.
            set
            {
                // Stores the string as given. A value that breaks the pattern, such as "R1" (a
                // digit where the letter alternative needs a letter), stays in the field until
                // something validates the object or the setter replaces it.
                this.m_DeclCountryCode = value;
            }
        }
        
        /// <summary>
        /// Скорректированный код СП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Скорректированный код СП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.11.0", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:R" +
            "esolutionOrigCountryPreference:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:Re" +
            "solutionOrigCountryPreference:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:Re" +
            "solutionOrigCountryPreference:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rocp", "AdjCountryCode", "urn:alnonex:Information:CustomsDocuments:Re" +
            "solutionOrigCountryPreference:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdjCountryCode
        {
            // Returns the adjusted code or null, regardless of what DeclCountryCode holds. The
            // same pattern applies: "00" and "99" pass, while "09" fails, because no alternative
            // matches it at any position. The letter alternative needs two capitals, and each
            // digit alternative needs two equal digits.
            get
            {
                // The field is returned directly, so a value equal to DeclCountryCode is not
                // treated in any special way. Comparing the declared and adjusted codes, or
                // deciding which one to use, is left to the code that reads both.
                return this.m_AdjCountryCode;
            }
            // Position 3 in its attributes places it after the declared code and before
            // RationaleDecision. The numbers 1 to 5 rise in the same order in which the properties
            // are declared, so moving a property in the source without editing its attributes puts
            // the two orders out of step.
            set
            {
                // Stores the reference as given. Strings are immutable, so unlike the array
                // properties, a value stored here cannot later change through a reference someone
                // else still holds.
                this.m_AdjCountryCode = value;
            }
        }
        
        /// <summary>
        /// Обоснование принятого решения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обоснование принятого решения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "rocp", "RationaleDecision", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RationaleDecision
        {
            // Returns the array of rationale entries or null. Its attributes carry a minimum
            // length of 1 and a maximum of 250 and give the type name String[]. The getter applies
            // none of these, so every entry reads back exactly as stored.
            get
            {
                // The returned array is the live stored one, so assigning a new string to element
                // 0 of the result changes this record directly, with no setter call.
                return this.m_RationaleDecision;
            }
            // Position 4 in every version's attribute. Each namespace string in these attributes
            // is written as two literals joined with +. As a constant expression this forms a
            // single string, so where the split falls has no effect on the value.
            set
            {
                // An array that contains null entries is stored unchanged; nothing here removes or
                // replaces them, and the array is not copied.
                this.m_RationaleDecision = value;
            }
        }
        
        /// <summary>
        /// Реквизиты документа, подтверждающего заявленную СП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа, подтверждающего заявленную СП")]
        [LorvaVel.WelvavioProperty("5.11.0", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:ResolutionOrigCountryPreference:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:ResolutionOrigCountryPreference:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:ResolutionOrigCountryPreference:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:ResolutionOrigCountryPreference:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:ResolutionOrigCountryPreference:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:ResolutionOrigCountryPreference:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:ResolutionOrigCountryPreference:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:ResolutionOrigCountryPreference:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:ResolutionOrigCountryPreference:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:ResolutionOrigCountryPreference:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:ResolutionOrigCountryPreference:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:ResolutionOrigCountryPreference:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:ResolutionOrigCountryPreference:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:ResolutionOrigCountryPreference:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:ResolutionOrigCountryPreference:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:ResolutionOrigCountryPreference:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:ResolutionOrigCountryPreference:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocumen" +
            "ts:ResolutionOrigCountryPreference:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "rocp", "DocumentCountryCode", "urn:alnonex:Information:CustomsDocument" +
            "s:ResolutionOrigCountryPreference:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] DocumentCountryCode
        {
            // Returns the array of DocumentBaseType_214 objects or null. Unlike the other four
            // properties, its attributes give no type-name string and carry no pattern, digit or
            // length facets. Its position is 5, the last of the five.
            get
            {
                // The array and the objects it holds are both shared references, so changing a
                // document object obtained here also changes this record's data.
                return this.m_DocumentCountryCode;
            }
            // Each version label maps to the same namespace string here as on the class. For
            // example, 5.25.0 and 5.26.0 both use the namespace ending 5.24.0, and 5.21.0 has a
            // namespace of its own. No label 5.10.0 or 5.14.0 appears, although a namespace ending
            // 5.10.0 serves 5.11.0 through 5.13.3.
            set
            {
                // Stores the reference as given, including null or an empty array. No element is
                // copied, checked or filtered, and the previous array is simply dropped from this
                // record.
                this.m_DocumentCountryCode = value;
            }
        }
    }
}
