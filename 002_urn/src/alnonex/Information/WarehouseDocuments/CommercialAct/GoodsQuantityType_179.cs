/*
 * Holds two supplementary-unit quantities for one goods item in a commercial act: the amount
 * stated in the accompanying documents and the amount actually found. The class is a plain data
 * holder derived from AlbModelBase. Each property reads and writes only its own private field, so
 * the two values are independent and can be set in any order. The AlbClass attributes pair each
 * model version with the XML namespace used for it, and several versions share one namespace. For
 * example, 5.11.0, 5.12.0 and 5.13.0 all map to the CommercialAct 5.10.0 namespace, and 5.19.0
 * maps to 5.18.0. Nothing here compares the two quantities or computes a difference between them.
 */
namespace urn.alnonex.Information.WarehouseDocuments.CommercialAct {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Описание несоответствия количества товара в дополнительной единице измерения сведениям, заявленным в
    /// товаросопроводительных документах
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Описание несоответствия количества товара в дополнительной единице измерения сведениям, заявленным в товаросопроводительных документах")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1")]
    public class GoodsQuantityType_179 : AlbModel.AlbModelBase {
        
        // Backing store for GoodsQuantityByDocs. On a new instance it is null and stays null until
        // the property setter assigns it, so any code reading the property has to allow for a
        // missing value.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 m_GoodsQuantityByDocs;
        
        // Backing store for GoodsQuantityByFact, kept apart from the documented quantity. Like
        // that field, it starts as null and changes only through its own property's setter; no
        // other member of the class writes to it.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 m_GoodsQuantityByFact;
        
        /// <summary>
        /// Количество товара в дополнительной единице измерения согласно товаросопроводительным документам
        /// </summary>
        [System.ComponentModel.Description("Количество товара в дополнительной единице измерения согласно товаросопроводительным документам")]
        [AlbModel.AlbProperty("5.12.0", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.10.0", false, 1)]
        [AlbModel.AlbProperty("5.11.0", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.10.0", false, 1)]
        [AlbModel.AlbProperty("5.13.0", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.10.0", false, 1)]
        [AlbModel.AlbProperty("5.13.1", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.13.1", false, 1)]
        [AlbModel.AlbProperty("5.13.2", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.13.1", false, 1)]
        [AlbModel.AlbProperty("5.13.3", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.13.1", false, 1)]
        [AlbModel.AlbProperty("5.13.4", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.13.1", false, 1)]
        [AlbModel.AlbProperty("5.14.0", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.13.1", false, 1)]
        [AlbModel.AlbProperty("5.14.2", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.13.1", false, 1)]
        [AlbModel.AlbProperty("5.14.3", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.14.3", false, 1)]
        [AlbModel.AlbProperty("5.14.5", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.14.3", false, 1)]
        [AlbModel.AlbProperty("5.15.0", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.15.0", false, 1)]
        [AlbModel.AlbProperty("5.16.0", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.16.0", false, 1)]
        [AlbModel.AlbProperty("5.17.0", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.17.0", false, 1)]
        [AlbModel.AlbProperty("5.18.0", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.18.0", false, 1)]
        [AlbModel.AlbProperty("5.19.0", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.18.0", false, 1)]
        [AlbModel.AlbProperty("5.20.0", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.20.0", false, 1)]
        [AlbModel.AlbProperty("5.21.0", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.21.0", false, 1)]
        [AlbModel.AlbProperty("5.22.0", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.22.0", false, 1)]
        [AlbModel.AlbProperty("5.23.0", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.22.0", false, 1)]
        [AlbModel.AlbProperty("5.24.0", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.24.0", false, 1)]
        [AlbModel.AlbProperty("5.25.0", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.24.0", false, 1)]
        [AlbModel.AlbProperty("5.26.0", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.24.0", false, 1)]
        [AlbModel.AlbProperty("5.8.0", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.8.0", false, 1)]
        [AlbModel.AlbProperty("5.9.0", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.9.0", false, 1)]
        [AlbModel.AlbProperty("5.9.1", "ca", "GoodsQuantityByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct" +
            ":5.9.1", false, 1)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 GoodsQuantityByDocs {
            // The AlbProperty attributes above give this element the prefix "ca" and the name
            // GoodsQuantityByDocs for every model version that the class lists, each with the same
            // namespace the class uses for that version. Checked one by one, the versions and
            // namespaces match the class attributes; for example 5.13.2 maps to 5.13.1 and 5.25.0
            // maps to 5.24.0 in both places. Each namespace argument is written as two literals
            // joined with +, which the compiler folds into one constant. For instance,
            // "urn:alnonex:Information:WarehouseDocuments:CommercialAct" + ":5.10.0" equals the
            // full string in the class attribute. A version added to the class belongs on both
            // properties too, to keep the three lists in step.
            get {
                // Returns only m_GoodsQuantityByDocs, with no defaulting or lazy creation, so a
                // fresh object yields null here. GoodsQuantityByFact is never consulted, and
                // setting that quantity never changes what this getter returns.
                return this.m_GoodsQuantityByDocs;
            }
            // The setter does no validation. Null, or a documented quantity that differs from the
            // actual one, is stored exactly as given and replaces whatever value was there before.
            set {
                // The assignment is the setter's only effect: no other field is updated and
                // nothing is raised, so setting the documented quantity before or after the actual
                // one gives the same final state.
                this.m_GoodsQuantityByDocs = value;
            }
        }
        
        /// <summary>
        /// Количество товара в дополнительной единице фактическое
        /// </summary>
        [System.ComponentModel.Description("Количество товара в дополнительной единице фактическое")]
        [AlbModel.AlbProperty("5.12.0", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.10.0", false, 2)]
        [AlbModel.AlbProperty("5.11.0", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.10.0", false, 2)]
        [AlbModel.AlbProperty("5.13.0", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.10.0", false, 2)]
        [AlbModel.AlbProperty("5.13.1", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.13.1", false, 2)]
        [AlbModel.AlbProperty("5.13.2", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.13.1", false, 2)]
        [AlbModel.AlbProperty("5.13.3", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.13.1", false, 2)]
        [AlbModel.AlbProperty("5.13.4", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.13.1", false, 2)]
        [AlbModel.AlbProperty("5.14.0", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.13.1", false, 2)]
        [AlbModel.AlbProperty("5.14.2", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.13.1", false, 2)]
        [AlbModel.AlbProperty("5.14.3", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.14.3", false, 2)]
        [AlbModel.AlbProperty("5.14.5", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.14.3", false, 2)]
        [AlbModel.AlbProperty("5.15.0", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.15.0", false, 2)]
        [AlbModel.AlbProperty("5.16.0", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.16.0", false, 2)]
        [AlbModel.AlbProperty("5.17.0", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.17.0", false, 2)]
        [AlbModel.AlbProperty("5.18.0", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.18.0", false, 2)]
        [AlbModel.AlbProperty("5.19.0", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.18.0", false, 2)]
        [AlbModel.AlbProperty("5.20.0", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.20.0", false, 2)]
        [AlbModel.AlbProperty("5.21.0", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.21.0", false, 2)]
        [AlbModel.AlbProperty("5.22.0", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.22.0", false, 2)]
        [AlbModel.AlbProperty("5.23.0", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.22.0", false, 2)]
        [AlbModel.AlbProperty("5.24.0", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.24.0", false, 2)]
        [AlbModel.AlbProperty("5.25.0", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.24.0", false, 2)]
        [AlbModel.AlbProperty("5.26.0", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.24.0", false, 2)]
        [AlbModel.AlbProperty("5.8.0", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.8.0", false, 2)]
        [AlbModel.AlbProperty("5.9.0", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.9.0", false, 2)]
        [AlbModel.AlbProperty("5.9.1", "ca", "GoodsQuantityByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" +
            "5.9.1", false, 2)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 GoodsQuantityByFact {
            // This property carries the same version-to-namespace pairs as GoodsQuantityByDocs and
            // the class, under its own element name. Its trailing AlbProperty argument is 2 where
            // the other property uses 1. The namespace literals here split after the colon, as in
            // "urn:alnonex:Information:WarehouseDocuments:CommercialAct:" + "5.10.0", rather than
            // before it. Both forms concatenate to the same text, so the split point carries no
            // meaning and either form may be used when adding a version.
            get {
                // Returns m_GoodsQuantityByFact unchanged, which is null until the setter has run
                // at least once. The documented quantity has no influence on this result, and
                // reading it has no side effect on the object.
                return this.m_GoodsQuantityByFact;
            }
            // Like the documented quantity's setter, this accepts any value, including null,
            // without checks. A caller that needs both quantities present must ensure that itself
            // before the object is used further.
            set {
                // Overwrites the previous actual quantity outright; nothing is merged with or
                // derived from the old value or from GoodsQuantityByDocs.
                this.m_GoodsQuantityByFact = value;
            }
        }
    }
}
