/*
 * Holds four values of the goods section of the customs document as one part of a class derived
 * from LorvaVelBase: a language code, a previous customs value, a goods sequence number and an
 * array of presented documents. Each property is a plain get/set over its own m_ field, with no
 * conversion, trimming or checking, so a value comes back exactly as it was assigned. The rules
 * for each value sit in attributes instead: facets give the allowed shape, and every
 * WelvavioProperty entry ties one version string to an element name, a namespace, a false flag, an
 * ordering number and a type name. The properties do not read one another, so they can be set in
 * any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.KDTout{
    /// <summary>
    /// Товарная часть КТД. Гр. 31-47
    /// </summary>
    public partial class KDToutGoodsType_169:LorvaVelBase{
        /// <summary>
        /// Код языка описания товара
        /// </summary>
        [Description("Код языка описания товара")]
        [RegularExpression("[A-Z]{2}")]
        [LorvaVel.WelvavioProperty("5.11.0","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0",false,34,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.12.0","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0",false,35,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.0","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0",false,35,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.1","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0",false,35,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.2","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0",false,35,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.3","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0",false,35,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.13.4","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4",false,35,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.0","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0",false,37,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.2","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2",false,37,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.3","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3",false,41,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.5","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3",false,41,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.15.0","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0",false,43,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.16.0","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0",false,44,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.17.0","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0",false,46,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.18.0","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0",false,46,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.19.0","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0",false,46,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.20.0","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0",false,47,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0",false,47,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0",false,47,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0",false,47,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0",false,47,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0",false,47,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0",false,47,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.8.0","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0",false,32,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.9.0","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0",false,32,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.9.1","KDTout","LanguageGoods","urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0",false,34,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string LanguageGoods{
            // The WelvavioProperty numbers for this element go 32 for 5.8.0 and 5.9.0, 34 for
            // 5.9.1 and 5.11.0, 35 for 5.12.0 through 5.13.4, 37 for 5.14.0 and 5.14.2, 41 for
            // 5.14.3 and 5.14.5, 43 for 5.15.0, 44 for 5.16.0, 46 for 5.17.0 through 5.19.0 and 47
            // from 5.20.0 on. In every version it sits one below PreviousCustomsCost, so the
            // elements keep a fixed relative order.
            get{
                // Returns the stored reference unchanged, which may be null or an empty string if
                // that is what was assigned; no default is put in place here.
                return this.m_LanguageGoods;
            }
            // Any string is accepted here. The [A-Z]{2} pattern is checked only when
            // DataAnnotations validation is run over the object. RegularExpressionAttribute needs
            // the whole value to match, so "EN" passes while "en", "E" and "ENG" fail, and it
            // treats null and empty as valid.
            set{
                // The assignment has no side effects: it raises no change event and triggers no
                // validation, so a bad code stays stored until something validates or writes it.
                this.m_LanguageGoods = value;
            }
        }
        /// <summary>
        /// Предыдущее значение таможенной стоимости, гр.45 второй подраздел
        /// </summary>
        [Description("Предыдущее значение таможенной стоимости, гр.45 второй подраздел")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.11.0","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0",false,35,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0",false,36,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0",false,36,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0",false,36,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0",false,36,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0",false,36,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4",false,36,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0",false,38,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2",false,38,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3",false,42,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3",false,42,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0",false,44,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0",false,45,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0",false,47,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0",false,47,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0",false,47,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0",false,48,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0",false,48,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0",false,48,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0",false,48,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0",false,48,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0",false,48,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0",false,48,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0",false,33,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0",false,33,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1","KDTout","PreviousCustomsCost","urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0",false,35,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        public string PreviousCustomsCost{
            // The value is kept as text even though its attributes name the type "Decimal". The
            // facets allow at most 20 digits in total and at most 2 after the decimal point. For
            // example "12345.67" has 7 total digits and 2 fraction digits and fits, while "1.234"
            // has 3 fraction digits and breaks the fraction-digits limit.
            get{
                // Returns the text exactly as stored. No parsing to decimal happens on this path,
                // so culture-specific separators or stray spaces in the stored string come back
                // unchanged.
                return this.m_PreviousCustomsCost;
            }
            // The setter does not check the digit limits. A caller holding a decimal must turn it
            // into a string itself, and the choice of decimal separator in that conversion decides
            // what text is later written.
            set{
                // From 5.20.0 the attributes for this element switch to the KDTout_CU namespace,
                // and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace string. Likewise 5.13.0 through
                // 5.13.3 point at the 5.12.0 namespace. The stored value is the same whichever
                // version is chosen.
                this.m_PreviousCustomsCost = value;
            }
        }
        /// <summary>
        /// Порядковый номер товара по КДТ
        /// </summary>
        [Description("Порядковый номер товара по КДТ")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.11.0","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0",false,36,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0",false,37,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0",false,37,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0",false,37,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0",false,37,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0",false,37,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4",false,37,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0",false,39,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2",false,39,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3",false,43,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3",false,43,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0",false,45,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0",false,46,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0",false,48,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0",false,48,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0",false,48,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0",false,49,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0",false,49,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0",false,49,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0",false,49,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0",false,49,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0",false,49,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0",false,49,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0",false,34,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0",false,34,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1","KDTout","KDTGoodsNumeric","urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0",false,36,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        public string KDTGoodsNumeric{
            // Also stored as text under a "Decimal" type name. The facets allow at most 3 total
            // digits and a minimum of 0. For example "7" and "999" fit, "1000" has four digits and
            // exceeds the total, and "-1" falls below the inclusive minimum of 0.
            get{
                // Returns the stored string without parsing it, so "007" and "7" come back as
                // different strings even though both stand for the same number.
                return this.m_KDTGoodsNumeric;
            }
            // Neither the three-digit limit nor the zero minimum is enforced on assignment. Any
            // string, including null, is stored, and a caller that needs the limits must check
            // them or run whatever applies the facet attributes.
            set{
                // Its ordering number is two above LanguageGoods in each version. For example, in
                // 5.20.0 LanguageGoods is 47, PreviousCustomsCost is 48 and this element is 49.
                this.m_KDTGoodsNumeric = value;
            }
        }
        /// <summary>
        /// Представленные документы. Гр. 44
        /// </summary>
        [Description("Представленные документы. Гр. 44")]
        [LorvaVel.WelvavioProperty("5.11.0","KDTout","KDToutPresentedDocument","urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0",false,37,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.12.0","KDTout","KDToutPresentedDocument","urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0",false,38,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.13.0","KDTout","KDToutPresentedDocument","urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0",false,38,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.13.1","KDTout","KDToutPresentedDocument","urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0",false,38,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.13.2","KDTout","KDToutPresentedDocument","urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0",false,38,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.13.3","KDTout","KDToutPresentedDocument","urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0",false,38,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.13.4","KDTout","KDToutPresentedDocument","urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4",false,38,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.14.0","KDTout","KDToutPresentedDocument","urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0",false,40,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.8.0","KDTout","KDToutPresentedDocument","urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0",false,35,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.9.0","KDTout","KDToutPresentedDocument","urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0",false,35,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.9.1","KDTout","KDToutPresentedDocument","urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0",false,37,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public KDTPresentedDocumentsType_43[] KDToutPresentedDocument{
            // Unlike the three text properties, its attributes give null as the type name, since
            // the value is an array of KDTPresentedDocumentsType_43 objects rather than a simple
            // value. Its WelvavioProperty entries cover only versions 5.8.0 through 5.14.0, with
            // numbers running from 35 up to 40, each one above KDTGoodsNumeric in the same
            // version.
            get{
                // Returns the array reference itself, not a copy. Changing an element through the
                // returned array changes the array this object holds, and null comes back if null
                // was assigned.
                return this.m_KDToutPresentedDocument;
            }
            // The setter takes any array, including null, an empty array, or an array that holds
            // null entries or repeated documents. None of these are filtered or rejected here.
            set{
                // Keeps the caller's array reference, so the caller and this object share one
                // array. Later changes the caller makes to its elements show up here without
                // another assignment.
                this.m_KDToutPresentedDocument = value;
            }
        }
    }
}
