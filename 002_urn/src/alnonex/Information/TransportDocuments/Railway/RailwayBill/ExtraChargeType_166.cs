#pragma warning disable 1591

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Тип для описания дополнительных сборов (графа 40 СМГС)
    /// </summary>
    [Description("Тип для описания дополнительных сборов (графа 40 СМГС)")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [Serializable()]
    public class ExtraChargeType_166 : LorvaVelBase
    {
        
        #region Constructor
        /// <summary>
        /// .ctor()
        /// </summary>
        public ExtraChargeType_166()
        {
        }
        #endregion
        
        #region Properties
        // Backing field for ChargeCode. It stays null until the setter runs, because the
        // constructor assigns nothing. StringLength(4) from DataAnnotations limits the value to 4
        // characters only when a validator such as Validator.TryValidateObject checks the object.
        // For example, "ABCD" passes and "ABCDE" fails, while null passes because StringLength
        // treats null as valid. The class is marked Serializable, so this field's name is part of
        // the object's serialized form, and renaming it changes that form.
        private string m_ChargeCode;
        
        /// <summary>
        /// Код дополнительного сбора
        /// </summary>
        [Description("Код дополнительного сбора")]
        [WelvavioProperty("5.12.0", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwb", "ChargeCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(4)]
        public string ChargeCode
        {
            // Each WelvavioProperty line maps this value to the rwb:ChargeCode element for one
            // schema version, at order position 1. Several versions share one namespace; for
            // example, 5.12.0 through 5.13.3 all use the 5.12.0 namespace. When adding a version,
            // copy the namespace of the schema it really follows, not its own number.
            get
            {
                // Returns the stored code exactly as assigned. It may be null, empty or longer
                // than 4 characters, because nothing in this class trims or checks it.
                return this.m_ChargeCode;
            }
            // Accepts any string, including null, empty or over-long values. The 4-character limit
            // is not applied at assignment; it only shows up when the attributes are evaluated.
            set
            {
                // Replaces the previous code outright. No event or notification is raised, so code
                // holding the old value is not told that it changed.
                this.m_ChargeCode = value;
            }
        }
        
        // Backing field for ChargeName, null until assigned. In every version line its element
        // takes order position 2, after ChargeCode at 1 and before ChargeAmount at 3. Keep these
        // three numbers in the same relative order in each version list, so that the declared
        // element sequence stays the same across versions.
        private string m_ChargeName;
        
        /// <summary>
        /// Наименование дополнительного сбора (графа 40 СМГС)
        /// </summary>
        [Description("Наименование дополнительного сбора (графа 40 СМГС)")]
        [WelvavioProperty("5.12.0", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwb", "ChargeName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string ChargeName
        {
            // WelvavioMinLength(1) and WelvavioMaxLength(150) bound the name. An empty string
            // falls below the minimum, and 151 characters exceeds the maximum.
            get
            {
                // Returns the stored name unchanged. A freshly constructed instance returns null
                // here, because the constructor sets nothing.
                return this.m_ChargeName;
            }
            // Stores the value without checking the 1 to 150 character bounds, so a 200-character
            // name is kept as given.
            set
            {
                // Assigns directly to the field. An empty string or an over-long name is accepted
                // here and fails only wherever the WelvavioMinLength and WelvavioMaxLength
                // attributes are evaluated.
                this.m_ChargeName = value;
            }
        }
        
        // Backing field for ChargeAmount. It holds text even though every WelvavioProperty line
        // for this property names its type as Decimal. The facets allow 2 fraction digits and 20
        // total digits. Read as XML Schema fractionDigits and totalDigits, "1234.56" has 6 total
        // and 2 fraction digits and fits. By contrast, "0.125" has 3 fraction digits and exceeds
        // the limit of 2. Like the other fields, it is null until set.
        private string m_ChargeAmount;
        
        /// <summary>
        /// Сумма дополнительного сбора (графа 40 СМГС)
        /// </summary>
        [Description("Сумма дополнительного сбора (графа 40 СМГС)")]
        [WelvavioProperty("5.12.0", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "ChargeAmount", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        public string ChargeAmount
        {
            // Returns the amount as text without parsing it. A caller that needs a number has to
            // convert it, and a non-numeric string fails only at that point. Parsing "1234.56"
            // with a culture whose decimal separator is a comma, such as Russian, would not read
            // it as intended, because the text uses a dot.
            get
            {
                // Nothing here converts or rounds. A value such as "10.005" is returned as is,
                // even though it has more fraction digits than the facet allows.
                return this.m_ChargeAmount;
            }
            // Accepts any string, including non-numeric text, null, or values longer than 20
            // digits. The Decimal type named in the attributes is not enforced at assignment.
            set
            {
                // Replaces the stored text without decimal parsing. Formatting such as trailing
                // zeros or leading plus signs is kept exactly as given, so "5.00" and "5" stay
                // distinct strings even though they are the same amount.
                this.m_ChargeAmount = value;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
