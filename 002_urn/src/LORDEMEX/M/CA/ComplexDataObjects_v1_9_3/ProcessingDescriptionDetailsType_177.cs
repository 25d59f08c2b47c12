/*
 * Describes an operation as a set of description texts plus a period object that gives when it
 * took place. Both values are kept in private fields behind plain get/set properties, with element
 * order 1 for the texts and 2 for the period, mapped identically for versions 5.24.0, 5.25.0 and
 * 5.26.0. The texts use the casdo prefix with the CA SimpleDataObjects namespace, and the period
 * uses cacdo with the CA ComplexDataObjects namespace. The two properties are independent and
 * start as null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Компоненты, представляющие сведения о совершаемой (совершенной) операции
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о совершаемой (совершенной) операции")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ProcessingDescriptionDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ProcessingDescriptionDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ProcessingDescriptionDetails")]
    public class ProcessingDescriptionDetailsType_177 : LorvaVel.LorvaVelBase
    {
        
        #region Элементы модели
        
        /// <summary>
        /// Description texts; the property declares lengths 1 to 4000 and the String[] type hint.
        /// </summary>
        private string[] m_ProcessingDescriptionText;

        /// <summary>
        /// Period object of type PeriodDateDetailsType_97; null on a new instance.
        /// </summary>
        private PeriodDateDetailsType_97 m_PeriodDateDetails;
        #endregion
        
        /// <summary>
        /// Описание операций
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [Description("Описание операций")]
        public string[] ProcessingDescriptionText
        {
            get
            {
                // Returns the stored array itself, so writing into it changes this object.
                return this.m_ProcessingDescriptionText;
            }
            set
            {
                // Keeps the caller's array reference; text lengths are not checked on assignment.
                this.m_ProcessingDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Период совершения операций с транспортным средством
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Период совершения операций с транспортным средством")]
        public PeriodDateDetailsType_97 PeriodDateDetails
        {
            get
            {
                // Returns the period reference as stored.
                return this.m_PeriodDateDetails;
            }
            set
            {
                // Stores the period as given; null is accepted.
                this.m_PeriodDateDetails = value;
            }
        }
    }
}
