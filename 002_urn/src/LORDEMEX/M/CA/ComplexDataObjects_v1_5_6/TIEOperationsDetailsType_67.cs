using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Сведения о таможенных операциях, совершенных в ходе временного ввоза (вывоза) транспорного средства
    /// </summary>
    [Serializable]
    [Description("Сведения о таможенных операциях, совершенных в ходе временного ввоза (вывоза) транспорного средства")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TIEOperationsDetails")]
    public class TIEOperationsDetailsType_67 : LorvaVelBase
    {
        /// <summary>
        /// The three fields match element orders 1 to 3: extension, close, removal. Each one is
        /// optional, and the class does not check that only one is set.
        /// </summary>
        private TIEExtensionDetailsType_27 m_TIEExtensionDetails;
        private TIECloseDetailsType_71 m_TIECloseDetails;
        private TIERemovalInfoDetailsType_201 m_TIERemovalInfoDetails;

        /// <summary>
        /// Сведения об операции продления срока временного ввоза ТСЛП (ТСМП)
        /// </summary>
        [Description("Сведения об операции продления срока временного ввоза ТСЛП (ТСМП)")]
        [WelvavioProperty("5.20.0", "cacdo", "TIEExtensionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIEExtensionDetailsType_27 TIEExtensionDetails
        {
            // One instance of this type describes one set of operations. The procedure object
            // holds an array of these, so a procedure with several extensions has one entry per
            // extension.
            get { return m_TIEExtensionDetails; }
            set { m_TIEExtensionDetails = value; }
        }

        /// <summary>
        /// Сведения, содержащие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)
        /// </summary>
        [Description("Сведения, содержащие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)")]
        [WelvavioProperty("5.20.0", "cacdo", "TIECloseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIECloseDetailsType_71 TIECloseDetails
        {
            get { return m_TIECloseDetails; }
            set { m_TIECloseDetails = value; }
        }

        /// <summary>
        /// Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимися под таможенным контролем
        /// </summary>
        [Description("Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимися под таможенным контролем")]
        [WelvavioProperty("5.20.0", "cacdo", "TIERemovalInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIERemovalInfoDetailsType_201 TIERemovalInfoDetails
        {
            get { return m_TIERemovalInfoDetails; }
            set { m_TIERemovalInfoDetails = value; }
        }

    }
}
