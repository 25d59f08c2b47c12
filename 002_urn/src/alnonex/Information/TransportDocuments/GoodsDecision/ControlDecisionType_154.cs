namespace urn.alnonex.Information.TransportDocuments.GoodsDecision
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.CodeDom;


    /// <summary>
    /// Принятое решение
    /// </summary>
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", null)]
    [System.ComponentModel.Description(@"Принятое решение")]
    [System.SerializableAttribute()]
    public class ControlDecisionType_154 : LorvaVel.LorvaVelBase 
    {

        // Backing store for Decision, null until a value is assigned. The property's attributes
        // describe it as a "Decimal" with at most one total digit, zero fraction digits and a
        // minimum of "0", which allows only the single characters "0" through "9". Because the
        // value is held as a string, this class never converts it to a number, so a caller that
        // needs the numeric code has to parse it.
        private System.String m_Decision;

        // Backing store for DecisionDetails, null until a value is assigned. The attributes on the
        // property declare a length of 1 to 250 characters. An empty string is below that declared
        // minimum, but this field still accepts and keeps it.
        private System.String m_DecisionDetails;

        // Backing store for Foundation, null until a value is assigned. It has the same declared
        // length range, 1 to 250 characters, as DecisionDetails, but it takes position number 3
        // instead of 2 in its attributes.
        private System.String m_Foundation;

        /// <summary>
        /// Признак принятого решения: 0 – Ввоз (вывоз) / Разгрузка (погрузка) запрещена, 1 – Ввоз (вывоз) / Разгрузка (погрузка) разрешена, 2 – Ввоз (вывоз) / Разгрузка (погрузка) разрешена, требуется дополнительные меры контроля, 3 - Решения различны (для ТС в целом)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "pigd", "Decision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [System.ComponentModel.Description(@"Признак принятого решения: 0 – Ввоз (вывоз) / Разгрузка (погрузка) запрещена, 1 – Ввоз (вывоз) / Разгрузка (погрузка) разрешена, 2 – Ввоз (вывоз) / Разгрузка (погрузка) разрешена, требуется дополнительные меры контроля, 3 - Решения различны (для ТС в целом)")]
        
        public System.String Decision
        {
            // Returns the stored text exactly as it was last assigned, or null if nothing has been
            // assigned yet. For example, after a caller sets "1" the getter returns the string
            // "1", not a numeric value.
            get { return this.m_Decision; }
            // Stores the incoming value as it is, with no parsing, trimming or range check. "2",
            // "12", "-1" and "" are all kept alike, even though only "2" fits the declared
            // one-digit, zero-minimum facets. Null is also accepted and clears the value.
            set { this.m_Decision = value; }
            
        }



        /// <summary>
        /// Описание принятого решения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "pigd", "DecisionDetails", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioMinLength(1)]
        [System.ComponentModel.Description(@"Описание принятого решения")]
        
        public System.String DecisionDetails
        {
            // Returns the stored description unchanged, or null when none has been set. The getter
            // does not cut the text to the declared 250-character maximum.
            get { return this.m_DecisionDetails; }
            // Assigns without checking the length, so a 300-character string or an empty string is
            // kept as given. The 1 to 250 bounds appear only in the WelvavioMinLength and
            // WelvavioMaxLength attributes on this property, and nothing in this class applies
            // them.
            set { this.m_DecisionDetails = value; }
            
        }



        /// <summary>
        /// Обснование принятого решения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "pigd", "Foundation", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioMinLength(1)]
        [System.ComponentModel.Description(@"Обснование принятого решения")]
        
        public System.String Foundation
        {
            // Returns the stored grounds text unchanged, or null when none has been set. It is
            // independent of Decision and DecisionDetails, so reading it never depends on the
            // other two values having been set.
            get { return this.m_Foundation; }
            // Stores the value directly, with no length or null check. Any bound from 1 to 250
            // characters has to be enforced by whatever reads the attributes, because this setter
            // never enforces it. Setting the value again simply replaces the earlier text.
            set { this.m_Foundation = value; }
            
        }
    }
}
