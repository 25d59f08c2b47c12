/*
 * Identifies a customs inspection document for a transit movement by pairing the inspection act's
 * registration details with the customs official involved. Both properties are plain pass-throughs
 * of the assigned values, at positions 1 and 2 in field order. Nothing here checks that either one
 * is present.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    [global::System.SerializableAttribute()]
    [Description(@"Компоненты, представляющие сведения о документе, подтверждающем проведение таможенного досмотра (осмотра) при транзитной перевозке"), WelvavioClass(@"5.15.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",@"TDInspectionDocDetails")]
    public class TDInspectionDocDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// The element is named ActInspectionDocIdDetails, and the description speaks of a document
        /// registration number. The value is nonetheless a CustomsDocumentIdDetailsType object, not
        /// a string.
        /// </summary>
        private CustomsDocumentIdDetailsType m_ActInspectionDocIdDetails;
        private CustomsPersonDetailsType m_CustomsPersonDetails;
        
        [Description(@"Регистрационный номер документа"), WelvavioProperty(@"5.15.0",@"cacdo",@"ActInspectionDocIdDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType ActInspectionDocIdDetails
        {
            get { return this.m_ActInspectionDocIdDetails; }
            set { this.m_ActInspectionDocIdDetails = value; }
        }
        
        [Description(@"Сведения о должностном лице таможенного органа"), WelvavioProperty(@"5.15.0",@"cacdo",@"CustomsPersonDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType CustomsPersonDetails
        {
            get { return this.m_CustomsPersonDetails; }
            set { this.m_CustomsPersonDetails = value; }
        }
    }
}
