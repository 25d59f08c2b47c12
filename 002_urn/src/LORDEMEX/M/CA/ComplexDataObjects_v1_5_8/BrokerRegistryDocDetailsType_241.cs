/*
 * Records how an entry in the customs representatives register is documented, as a document kind
 * code and the register document's identifier details. Both are nested objects held in private
 * fields. The properties map to XML elements with ordinals 1 and 2 in declaration order. Both
 * accessors pass references straight through, so a caller that changes a returned object changes
 * what this object holds.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System.Xml.Serialization;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
    using System;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// 
    ///                 Тип. Сведения о включении лица в реестр таможенных представителей
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о включении лица в реестр таможенных представителей")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "BrokerRegistryDocDetails")]
    public class BrokerRegistryDocDetailsType_241 : LorvaVel.LorvaVelBase {
        private UnifiedCode20Type_165 _docKindCodeField;

        private RegisterDocumentIdDetailsType_221 _registerDocumentIdDetailsField;

        /// <summary>
        /// Typed as UnifiedCode20Type_165 from the v0.4.11 simple objects, so the code is an object
        /// rather than a string, and its own attributes govern its content.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_165 DocKindCode {
            get {
                return this._docKindCodeField;
            }
            set {
                this._docKindCodeField = value;
            }
        }
        
        /// <summary>
        /// The identifier details come from the same CA complex-objects namespace as this class,
        /// under the cacdo prefix.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер документа о включении лица в реестр таможенных представителей или регистрационный номер лица в реестре")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_221 RegisterDocumentIdDetails {
            get {
                return this._registerDocumentIdDetailsField;
            }
            set {
                this._registerDocumentIdDetailsField = value;
            }
        }
    }
}

#pragma warning restore 1591
