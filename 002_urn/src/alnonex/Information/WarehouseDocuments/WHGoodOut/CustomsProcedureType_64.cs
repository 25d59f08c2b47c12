/*
 * Holds the two procedure values taken from column 1 of the customs declaration for the goods-out
 * document: the direction of movement and the two-character procedure code. Both are plain strings
 * behind pass-through properties, so an instance is only a container that code elsewhere fills
 * when it builds or reads the document. The class and each property carry one attribute line per
 * schema version from 5.16.0 to 5.26.0. Each line names the element, a namespace and a position
 * for that version, with the direction at position 1 and the procedure code at 2.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.WHGoodOut {
    /// <summary>
    /// Eleven versions are listed but only seven namespaces appear. Version 5.19.0 reuses the
    /// 5.18.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Both properties
    /// repeat the same version-to-namespace pairs, so a change to one mapping has to be made on the
    /// class and on both properties to keep them in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description(@"Комплексный тип для описания сведений о таможенной процедуре из гр.1 ДТ")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    public class CustomsProcedureType_64 : LorvaVelBase {
        
        /// <summary>
        /// Both fields start as null and keep that value until a setter runs, and no default is
        /// supplied anywhere in the class.
        /// </summary>
        private string m_CustomsProcedure;
        
        private string m_MainCustomsModeCode;
        
        /// <summary>
        /// The direction is declared two characters long, and by its description the expected
        /// values are "ИМ" and "ЭК". It takes position 1 in every version, ahead of
        /// MainCustomsModeCode.
        /// </summary>
        [System.ComponentModel.Description(@"Направление перемещения товаров (""ИМ"" ""ЭК"")")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.16.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "whgou", "CustomsProcedure", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsProcedure {
            get {
                return this.m_CustomsProcedure;
            }
            // The setter stores the value without checking the declared length, so a
            // three-character string stays in the object exactly as given.
            set {
                this.m_CustomsProcedure = value;
            }
        }
        
        /// <summary>
        /// The procedure code is limited to two characters and sits at element position 2. Every
        /// WelvavioProperty line here must keep the same order and namespace as the matching line
        /// on CustomsProcedure, or the versions will disagree about where this element goes.
        /// </summary>
        [System.ComponentModel.Description("Код таможенной процедуры")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.16.0", "whgou", "MainCustomsModeCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "whgou", "MainCustomsModeCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "whgou", "MainCustomsModeCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "whgou", "MainCustomsModeCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "whgou", "MainCustomsModeCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "whgou", "MainCustomsModeCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "whgou", "MainCustomsModeCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "whgou", "MainCustomsModeCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "whgou", "MainCustomsModeCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "whgou", "MainCustomsModeCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "whgou", "MainCustomsModeCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MainCustomsModeCode {
            // Returns the stored code unchanged, and a null result means the code was never
            // assigned.
            get {
                return this.m_MainCustomsModeCode;
            }
            set {
                this.m_MainCustomsModeCode = value;
            }
        }
    }
}
