/*
 * Models a document confirming a customs inspection during transit as two nested complex parts,
 * for schema versions 5.17.0, 5.18.0 and 5.19.0. The first part holds the document's registration
 * number details and the second holds the customs official's details. Both accessors hold plain
 * references with no checks, so either part may be left null.
 */
using LorvaVel;
using System;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    [Serializable()] 
    [Description("Компоненты, представляющие сведения о документе, подтверждающем проведение таможенного досмотра (осмотра) при транзитной перевозке")]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDInspectionDocDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDInspectionDocDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDInspectionDocDetails")]
    public class TDInspectionDocDetailsType_0 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Position 1 places the registration number details ahead of the official's details. The
        /// inner layout of that number is defined by CustomsDocumentIdDetailsType_184, not by this
        /// class.
        /// </summary>
        private CustomsDocumentIdDetailsType_184 m_ActInspectionDocIdDetails;
        [Description("Регистрационный номер документа")]
        [WelvavioProperty("5.17.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_184 ActInspectionDocIdDetails
        {
            get
            {
                return m_ActInspectionDocIdDetails;
            }
            set
            {
                m_ActInspectionDocIdDetails = value;
            }
        }

        /// <summary>
        /// This member holds position 2. All three version lines carry the same number, so changing
        /// the order means editing every line of both members together.
        /// </summary>
        private CustomsPersonDetailsType_84 m_CustomsPersonDetails;
        [Description("Сведения о должностном лице таможенного органа")]
        [WelvavioProperty("5.17.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_84 CustomsPersonDetails
        {
            get
            {
                return m_CustomsPersonDetails;
            }
            set
            {
                m_CustomsPersonDetails = value;
            }
        }}
}
