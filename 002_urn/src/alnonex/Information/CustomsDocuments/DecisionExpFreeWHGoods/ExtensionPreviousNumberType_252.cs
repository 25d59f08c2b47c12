/*
 * Holds the two registration numbers of the documents that precede a decision on extending the
 * export period, both of the same register-number type. It has no logic of its own: each property
 * only reads or writes its private field. The attributes pair each version label with a namespace,
 * where 5.23.0 reuses the 5.22.0 namespace and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. Each
 * property is marked as an XML element with the prefix defwg in every version.
 * ExportDecisionNumber carries order 1 and ExtensionAppNumber order 2, so changing either number,
 * name or namespace changes the element layout for all eight versions at once.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.DecisionExpFreeWHGoods
{   
    /// <summary>
    /// Регистрационные номера документов, предшествующих Решению о продлении срока вывоза товаров
    /// </summary>
    [Serializable]
    [Description(@"Регистрационные номера документов, предшествующих Решению о продлении срока вывоза товаров")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", null)]
    public class ExtensionPreviousNumberType_252 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for ExportDecisionNumber. It holds the default value of its type until the
        /// setter runs, and nothing else in the class writes it.
        /// </summary>
        private FreeWHRegisterType_185 m_ExportDecisionNumber;

        /// <summary>
        /// Backing store for ExtensionAppNumber. Like the other field, it is touched only by its
        /// own property, and the class shares no other state between the two numbers.
        /// </summary>
        private FreeWHRegisterType_185 m_ExtensionAppNumber;

        /// <summary>
        /// Регистрационный номер Разрешения на вывоз, на основании которого товар вывезен
        /// </summary>
        [Description(@"Регистрационный номер Разрешения на вывоз, на основании которого товар вывезен")]
        [LorvaVel.WelvavioProperty("5.19.0", "defwg", "ExportDecisionNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "defwg", "ExportDecisionNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "defwg", "ExportDecisionNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "defwg", "ExportDecisionNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "defwg", "ExportDecisionNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "defwg", "ExportDecisionNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "defwg", "ExportDecisionNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "defwg", "ExportDecisionNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FreeWHRegisterType_185 ExportDecisionNumber
        {
            // Returns whatever was last assigned, or the field's default if the setter was never
            // called, so callers reading an unset number must handle that default.
            get
            {
                // No lazy creation or copy is made here; the stored value is handed back
                // unchanged.
                return m_ExportDecisionNumber;
            }
            // Accepts any value of the register-number type, with no check of its contents or
            // relation to ExtensionAppNumber.
            set
            {
                // A later assignment simply replaces the earlier one; the class keeps no history
                // and raises no change notice.
                m_ExportDecisionNumber = value;
            }
        }
        

        /// <summary>
        /// Регистрационный номер Заявления о продлении срока вывоза, на основании которого выдано Разрешение
        /// </summary>
        [Description(@"Регистрационный номер Заявления о продлении срока вывоза, на основании которого выдано Разрешение")]
        [LorvaVel.WelvavioProperty("5.19.0", "defwg", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "defwg", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "defwg", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "defwg", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "defwg", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "defwg", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "defwg", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "defwg", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FreeWHRegisterType_185 ExtensionAppNumber
        {
            // Mirrors the ExportDecisionNumber getter: the last assigned value or the field
            // default comes back. The order 2 in its attributes places it after the export
            // decision number.
            get
            {
                // The stored value is returned as is, with nothing derived from the other number.
                return m_ExtensionAppNumber;
            }
            // Performs no validation, so consistency between the application number and the export
            // decision number is left to the caller.
            set
            {
                // Overwrites the previous value outright; setting it twice keeps only the second
                // value.
                m_ExtensionAppNumber = value;
            }
        }
        
}
}
