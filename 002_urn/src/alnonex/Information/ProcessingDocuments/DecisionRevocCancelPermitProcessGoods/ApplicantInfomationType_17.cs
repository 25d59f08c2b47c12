/*
 * Holds the three text values describing the applicant, which the class Description calls the
 * person granted a goods-processing permit, for each of the twelve format versions 5.15.0 through
 * 5.26.0. Every property carries one WelvavioProperty entry per version, giving its element name,
 * namespace, position and kind, plus min and max length and description attributes. Whatever reads
 * these attributes decides how an instance is written or read for a chosen version. The class
 * itself only stores values. Its setters never validate, and there is no required order for
 * setting the three properties.
 */
namespace urn.alnonex.Information.ProcessingDocuments.DecisionRevocCancelPermitProcessGoods
{
    using System;
    using System.ComponentModel;
        
        
    // Each WelvavioClass entry maps a format version to the schema namespace used for it; several
    // versions reuse an earlier namespace (5.17.0 uses 5.16.0, 5.19.0 uses 5.18.0, 5.25.0 and
    // 5.26.0 use 5.24.0). Adding a version means adding a matching entry here and on every
    // property, with the same namespace, or that version's documents will not map.
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGood" +
        "s:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGood" +
        "s:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGood" +
        "s:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGood" +
        "s:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGood" +
        "s:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGood" +
        "s:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGood" +
        "s:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGood" +
        "s:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGood" +
        "s:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGood" +
        "s:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGood" +
        "s:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGood" +
        "s:5.24.0", null)]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, получившем разрешение на переработку товаров")]
    public class ApplicantInfomationType_17 : LorvaVel.LorvaVelBase
    {
        
        // Backing fields start as null; the accessors store and return values unchanged, so any
        // trimming, length or format checks happen wherever the Welvavio length attributes are
        // read, not on assignment.
        private string m_INN;
        
        // Backs OrganizationName. Its Description says it holds either an organization's name or a
        // natural person's full name, so one field serves both kinds of applicant. Its declared 1
        // to 150 length sits on the property, and nothing here checks which kind of name was
        // stored.
        private string m_OrganizationName;
        
        // Backs ShortName. Nothing links it to m_OrganizationName: either can be null, empty or
        // set on its own. Its declared maximum (120) is lower than OrganizationName's (150), so
        // the two can't always hold the same text within bounds.
        private string m_ShortName;

        // The namespace on each WelvavioProperty must match the one given for the same version on
        // the class; 5.17.0, 5.19.0, 5.25.0 and 5.26.0 point at the earlier namespace exactly as
        // the class does. The number after the false flag is the element's position (INN 1,
        // OrganizationName 2, ShortName 3), so reordering these properties or renumbering them
        // changes the element order written for every version.
        [LorvaVel.WelvavioProperty("5.15.0", "drcppd", "INN", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCa" +
            "ncelPermitProcessGoods:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "drcppd", "INN", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCa" +
            "ncelPermitProcessGoods:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "drcppd", "INN", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCa" +
            "ncelPermitProcessGoods:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "drcppd", "INN", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCa" +
            "ncelPermitProcessGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "drcppd", "INN", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCa" +
            "ncelPermitProcessGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "drcppd", "INN", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCa" +
            "ncelPermitProcessGoods:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "drcppd", "INN", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCa" +
            "ncelPermitProcessGoods:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "drcppd", "INN", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCa" +
            "ncelPermitProcessGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "drcppd", "INN", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCa" +
            "ncelPermitProcessGoods:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "drcppd", "INN", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCa" +
            "ncelPermitProcessGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "drcppd", "INN", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCa" +
            "ncelPermitProcessGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "drcppd", "INN", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCa" +
            "ncelPermitProcessGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [System.ComponentModel.DescriptionAttribute("ИНН заявителя")]
        public string INN
        {
            // Returns whatever was last assigned, or null on a new instance, because the getter
            // applies no default.
            get
            {
                // Returns the stored reference unchanged, with no trimming or padding, so leading
                // zeros or surrounding spaces come back exactly as set.
                return this.m_INN;
            }
            // Accepts any string, including null, empty or out-of-range lengths. For example,
            // assigning "123" stores "123" even though the declared minimum is 10, and a
            // 13-character value is kept although the maximum is 12.
            set
            {
                // Assignment replaces the previous value outright. This accessor raises no change
                // notification and keeps no history, so the last write wins.
                this.m_INN = value;
            }
        }

        // Every one of the twelve OrganizationName entries uses position 2, element kind
        // XmlElement and type "String". Only the version and namespace differ between lines, so
        // adding a version means copying one line and changing just those two values. The declared
        // minimum of 1 means an empty string falls below the bound, while null is simply stored
        // like any other value.
        [LorvaVel.WelvavioProperty("5.15.0", "drcppd", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:Dec" +
            "isionRevocCancelPermitProcessGoods:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "drcppd", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:Dec" +
            "isionRevocCancelPermitProcessGoods:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "drcppd", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:Dec" +
            "isionRevocCancelPermitProcessGoods:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "drcppd", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:Dec" +
            "isionRevocCancelPermitProcessGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "drcppd", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:Dec" +
            "isionRevocCancelPermitProcessGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "drcppd", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:Dec" +
            "isionRevocCancelPermitProcessGoods:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "drcppd", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:Dec" +
            "isionRevocCancelPermitProcessGoods:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "drcppd", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:Dec" +
            "isionRevocCancelPermitProcessGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "drcppd", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:Dec" +
            "isionRevocCancelPermitProcessGoods:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "drcppd", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:Dec" +
            "isionRevocCancelPermitProcessGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "drcppd", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:Dec" +
            "isionRevocCancelPermitProcessGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "drcppd", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:Dec" +
            "isionRevocCancelPermitProcessGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        public string OrganizationName
        {
            // Returns the stored name, null until something is assigned, with no fallback to
            // ShortName or any other value.
            get
            {
                // Gives back the same string that was assigned, so a value above the 150 maximum
                // is returned unchanged until something reads the length attributes.
                return this.m_OrganizationName;
            }
            // Takes any value without checking. For example, a 151-character name is stored as is,
            // one over the declared maximum of 150, and an empty string is stored though the
            // minimum is 1.
            set
            {
                // Overwrites the previous name. Because ShortName is kept in its own field,
                // setting OrganizationName does not clear or update it.
                this.m_OrganizationName = value;
            }
        }

        // ShortName is position 3 for every version, placing it after INN (1) and OrganizationName
        // (2). Its 1 to 120 bounds are tighter than OrganizationName's. For example, copying a
        // 130-character organization name into ShortName leaves it 10 characters over its declared
        // maximum. Like the other properties, its five versions that reuse an earlier namespace
        // (5.17.0, 5.19.0, 5.25.0, 5.26.0) must stay in step with the class entries.
        [LorvaVel.WelvavioProperty("5.15.0", "drcppd", "ShortName", "urn:alnonex:Information:ProcessingDocuments:Decisio" +
            "nRevocCancelPermitProcessGoods:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "drcppd", "ShortName", "urn:alnonex:Information:ProcessingDocuments:Decisio" +
            "nRevocCancelPermitProcessGoods:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "drcppd", "ShortName", "urn:alnonex:Information:ProcessingDocuments:Decisio" +
            "nRevocCancelPermitProcessGoods:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "drcppd", "ShortName", "urn:alnonex:Information:ProcessingDocuments:Decisio" +
            "nRevocCancelPermitProcessGoods:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "drcppd", "ShortName", "urn:alnonex:Information:ProcessingDocuments:Decisio" +
            "nRevocCancelPermitProcessGoods:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "drcppd", "ShortName", "urn:alnonex:Information:ProcessingDocuments:Decisio" +
            "nRevocCancelPermitProcessGoods:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "drcppd", "ShortName", "urn:alnonex:Information:ProcessingDocuments:Decisio" +
            "nRevocCancelPermitProcessGoods:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "drcppd", "ShortName", "urn:alnonex:Information:ProcessingDocuments:Decisio" +
            "nRevocCancelPermitProcessGoods:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "drcppd", "ShortName", "urn:alnonex:Information:ProcessingDocuments:Decisio" +
            "nRevocCancelPermitProcessGoods:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "drcppd", "ShortName", "urn:alnonex:Information:ProcessingDocuments:Decisio" +
            "nRevocCancelPermitProcessGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "drcppd", "ShortName", "urn:alnonex:Information:ProcessingDocuments:Decisio" +
            "nRevocCancelPermitProcessGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "drcppd", "ShortName", "urn:alnonex:Information:ProcessingDocuments:Decisio" +
            "nRevocCancelPermitProcessGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        public string ShortName
        {
            // Returns the stored short name, null on a new instance, because this getter supplies
            // no default.
            get
            {
                // Returns the reference as stored, so callers see exactly what the last assignment
                // put in, with no trimming or truncation to 120.
                return this.m_ShortName;
            }
            // Stores any value without checking it against the declared 1 to 120 bounds. Assigning
            // an empty string keeps the empty string, and assigning null keeps null.
            set
            {
                // Replaces the previous short name outright. The other two fields are untouched,
                // so an instance can hold a ShortName with no OrganizationName or INN set.
                this.m_ShortName = value;
            }
        }
    }
}
