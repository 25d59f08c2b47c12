/*
 * Holds a request to correct a passenger customs declaration: a reference to the declaration being
 * changed, details of the goods release under it, and the grounds for the change as an array of
 * text. The three properties wrap private fields with no logic, and their attributes list them as
 * elements 1 to 3. The declaration reference uses PassengerDeclarationIdDetailsType_136 from the
 * same namespace.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    /// <summary>
    /// Компоненты, представляющие сведения об обращении о корректировке пассажирской таможенной декларации
    /// </summary>
    [DescriptionAttribute("Компоненты, представляющие сведения об обращении о корректировке пассажирской таможенной декла" +
        "рации")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PDCorrectionDetails")]
    [Serializable()]
    public class PDCorrectionDetailsType_10 : LorvaVel.LorvaVelBase {

        private PassengerDeclarationIdDetailsType_136 m_RefPassengerDeclarationIdDetails;

        private GoodsReleaseIdDetailsType_148 m_GoodsReleaseIdDetails;

        /// <summary>
        /// An array, so several text entries can be held. The MinLength and MaxLength attributes
        /// sit on an array-typed property, and nothing in this class checks either the item count
        /// or the item lengths.
        /// </summary>
        private string[] m_DescriptionText;

        /// <summary>
        /// Регистрационный номер пассажирской таможенной декларации, в которую вносятся изменения (дополнения)
        /// </summary>
        [DescriptionAttribute("Регистрационный номер пассажирской таможенной декларации, в которую вносятся изменения" +
            " (дополнения)")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "RefPassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PassengerDeclarationIdDetailsType_136 RefPassengerDeclarationIdDetails {
            get {
                return this.m_RefPassengerDeclarationIdDetails;
            }
            set {
                // Keeps the caller's object itself, not a clone, so later changes to that object
                // show up here.
                this.m_RefPassengerDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// сведения о выпуске товаров по пассажирской таможенной декларации, в которую вносятся изменения (дополнения)
        /// </summary>
        [DescriptionAttribute("сведения о выпуске товаров по пассажирской таможенной декларации, в которую вносят" +
            "ся изменения (дополнения)")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsReleaseIdDetailsType_148 GoodsReleaseIdDetails {
            get {
                return this.m_GoodsReleaseIdDetails;
            }
            set {
                // Null is accepted and leaves the release details unset.
                this.m_GoodsReleaseIdDetails = value;
            }
        }

        /// <summary>
        /// Обоснование необходимости внесения изменений (дополнений) в пассажирскую таможенную декларацию
        /// </summary>
        [DescriptionAttribute("Обоснование необходимости внесения изменений (дополнений) в пассажирскую таможенну" +
            "ю декларацию")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        public string[] DescriptionText {
            get {
                // Returns the stored array, not a copy: writing to an element of the result
                // changes this object's data.
                return this.m_DescriptionText;
            }
            set {
                // Null and empty arrays are stored as given.
                this.m_DescriptionText = value;
            }
        }
    }
}
