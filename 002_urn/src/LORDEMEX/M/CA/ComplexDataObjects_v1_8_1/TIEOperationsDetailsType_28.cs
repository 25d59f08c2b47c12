/*
 * Groups the records of customs operations on a temporarily imported or exported vehicle into
 * three slots: an extension record, a closing record, and a record that the vehicle may be treated
 * as outside customs control. Each slot is a reference to another data class, stored and returned
 * unchanged by a plain property. Attributes place the slots at element positions 1, 2 and 3 in the
 * v1.8.1 complex namespace for schema versions 5.22.0 to 5.26.0. The class does not enforce which
 * slots are filled, so any combination, including none, can be set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System.ComponentModel;
    using LorvaVel;

    /// <summary>
    /// Сведения о таможенных операциях, совершенных в ходе временного ввоза (вывоза) транспорного средства
    /// </summary>
    [System.SerializableAttribute()]
    [Description(@"Сведения о таможенных операциях, совершенных в ходе временного ввоза (вывоза) транспорного средства")]
    [WelvavioClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"TIEOperationsDetails")]
    [WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"TIEOperationsDetails")]
    [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"TIEOperationsDetails")]
    [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"TIEOperationsDetails")]
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"TIEOperationsDetails")]
    public class TIEOperationsDetailsType_28: LorvaVelBase
    {
        /// <summary>
        /// Holds a TIEExtensionDetailsType_201 built by the caller, so the extension data nests one
        /// level below this object; this class neither copies nor checks it.
        /// </summary>
        TIEExtensionDetailsType_201 m_TIEExtensionDetails;

        /// <summary>
        /// Сведения об операции продления срока временного ввоза ТСЛП (ТСМП)
        /// </summary>
        [Description(@"Сведения об операции продления срока временного ввоза ТСЛП (ТСМП)")]
        [WelvavioProperty("5.22.0",@"cacdo",@"TIEExtensionDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0",@"cacdo",@"TIEExtensionDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0",@"cacdo",@"TIEExtensionDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0",@"cacdo",@"TIEExtensionDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0",@"cacdo",@"TIEExtensionDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public TIEExtensionDetailsType_201 TIEExtensionDetails
        {
            get
            {
                // Yields null when no extension has been recorded, so callers must handle an
                // absent extension.
                return m_TIEExtensionDetails;
            }
            set
            {
                // Replacing the value only relinks this slot; an earlier extension object still
                // referenced elsewhere is left untouched.
                m_TIEExtensionDetails = value;
            }
        }
        /// <summary>
        /// Position 2, between the extension and removal records. Renumbering it would change the
        /// element order for every version line that carries the new number.
        /// </summary>
        TIECloseDetailsType_231 m_TIECloseDetails;

        /// <summary>
        /// Сведения, содержащие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)
        /// </summary>
        [Description(@"Сведения, содержащие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)")]
        [WelvavioProperty("5.22.0",@"cacdo",@"TIECloseDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0",@"cacdo",@"TIECloseDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0",@"cacdo",@"TIECloseDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0",@"cacdo",@"TIECloseDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0",@"cacdo",@"TIECloseDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public TIECloseDetailsType_231 TIECloseDetails
        {
            get
            {
                return m_TIECloseDetails;
            }
            set
            {
                m_TIECloseDetails = value;
            }
        }
        /// <summary>
        /// Position 3 and last. Its attributes follow the same five-version pattern as its
        /// siblings, so adding a schema version means adding one line here and one on each of the
        /// other properties.
        /// </summary>
        TIERemovalInfoDetailsType_123 m_TIERemovalInfoDetails;

        /// <summary>
        /// Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимися под таможенным контролем
        /// </summary>
        [Description(@"Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимися под таможенным контролем")]
        [WelvavioProperty("5.22.0",@"cacdo",@"TIERemovalInfoDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0",@"cacdo",@"TIERemovalInfoDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0",@"cacdo",@"TIERemovalInfoDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0",@"cacdo",@"TIERemovalInfoDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0",@"cacdo",@"TIERemovalInfoDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public TIERemovalInfoDetailsType_123 TIERemovalInfoDetails
        {
            get
            {
                return m_TIERemovalInfoDetails;
            }
            set
            {
                // Setting this slot does not clear the extension or closing slots; all three can
                // hold values at the same time.
                m_TIERemovalInfoDetails = value;
            }
        }
    }
}
