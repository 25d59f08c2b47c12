/*
 * Represents one entry in a register of vehicles that were imported temporarily and not taken out.
 * Each entry pairs a declarant with an array of import records, and both are exposed through plain
 * get/set properties with no checks.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Запись реестра сведений о временно ввезенных и не вывезенных ТСЛП
    /// </summary>
    [Serializable]
    [Description("Запись реестра сведений о временно ввезенных и не вывезенных ТСЛП")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TIERegistryItemDetails")]
    public class TIERegistryItemDetailsType_245 : LorvaVelBase
    {
        private PDDeclarantDetailsType_249 m_PDDeclarantDetails;
        /// <summary>
        /// Null until set. The array reference is stored and returned as is, so one declarant entry
        /// may carry zero, one or many import records. Callers must tell null apart from an empty
        /// array, and edits to the array's elements change this entry.
        /// </summary>
        private TIEDetailsType_180[] m_TIEDetails;

        /// <summary>
        /// Сведения о декларанте
        /// </summary>
        [Description("Сведения о декларанте")]
        [WelvavioProperty("5.20.0", "cacdo", "PDDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDDeclarantDetailsType_249 PDDeclarantDetails
        {
            get { return m_PDDeclarantDetails; }
            set { m_PDDeclarantDetails = value; }
        }

        /// <summary>
        /// Сведения о временно ввезенном и не вывезенном ТСЛП
        /// </summary>
        [Description("Сведения о временно ввезенном и не вывезенном ТСЛП")]
        [WelvavioProperty("5.20.0", "cacdo", "TIEDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIEDetailsType_180[] TIEDetails
        {
            get { return m_TIEDetails; }
            set { m_TIEDetails = value; }
        }
    }
}
