/*
 * Holds the arrival or departure point of goods as a plain data class with six properties, each
 * backed by a private field. Setters store whatever they are given and getters return it
 * unchanged. The LorvaVel attributes on the class and on each property record an XML element name,
 * a namespace prefix and URI, and an ordinal from 1 to 6 that follows declaration order. The
 * DataAnnotations and Welvavio length attributes state limits that the setters never check. Five
 * properties are plain strings and the last nests the customs office details as an
 * ArriveCustomsDetailsType_159.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System.Xml.Serialization;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
    using System;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// 
    ///                 Тип. Компоненты, представляющие сведения о месте прибытия (убытия) товаров
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о месте прибытия (убытия) товаров")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ArrivePointDetails")]
    public class ArrivePointDetailsType_149 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// First element of the point's code. The RegularExpression on its property must match the
        /// whole value, so only the exact text "PAD" passes; null or an empty string also passes
        /// that attribute.
        /// </summary>
        private string _arrivePointPADCodeField;

        private string _providedInformationCountryCodeField;

        private string _arrivePointNameField;

        private string _borderCheckPointCodeField;

        private string _borderCheckPointNameField;

        private ArriveCustomsDetailsType_159 _arriveCustomsDetailsField;

        [System.ComponentModel.Description("кодовое обозначение первого элемента кодового обозначения места прибытия (убытия) товаров")]
        [RegularExpression("PAD")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ArrivePointPADCode {
            get {
                return this._arrivePointPADCodeField;
            }
            set {
                this._arrivePointPADCodeField = value;
            }
        }
        
        /// <summary>
        /// The pattern [A-Z]{2} accepts exactly two capital Latin letters: "KZ" passes, while "kz"
        /// and "KAZ" fail. This property maps to the csdo prefix and the v0.4.11 simple-objects
        /// namespace, unlike its string neighbours that use casdo.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны, предоставившей информацию (второй элемент кодового обозначения места прибытия (убытия) товаров)")]
        [RegularExpression("[A-Z]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode {
            get {
                return this._providedInformationCountryCodeField;
            }
            set {
                this._providedInformationCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// The length attributes bound the name to 1 to 250 characters. A 251-character name can
        /// still be assigned, because the setter does not check.
        /// </summary>
        [System.ComponentModel.Description("Наименование места прибытия (убытия) товаров в соответствии с перечнем мест прибытия (убытия) товаров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ArrivePointName {
            get {
                return this._arrivePointNameField;
            }
            set {
                this._arrivePointNameField = value;
            }
        }
        
        /// <summary>
        /// The checkpoint code is limited to 1 to 18 characters by its attributes, far shorter than
        /// the 250 allowed for the names around it.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение пункта пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(18)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointCode {
            get {
                return this._borderCheckPointCodeField;
            }
            set {
                this._borderCheckPointCodeField = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование сопредельного пункта пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointName {
            get {
                return this._borderCheckPointNameField;
            }
            set {
                this._borderCheckPointNameField = value;
            }
        }
        
        /// <summary>
        /// The last attribute argument is null here, where the string properties pass "String". The
        /// value is a nested object whose own class carries its own attributes, and the getter
        /// returns the same reference that was set.
        /// </summary>
        [System.ComponentModel.Description("Сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ArriveCustomsDetailsType_159 ArriveCustomsDetails {
            get {
                return this._arriveCustomsDetailsField;
            }
            set {
                this._arriveCustomsDetailsField = value;
            }
        }
    }
}

#pragma warning restore 1591
