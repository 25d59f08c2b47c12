/*
 * Groups the three kinds of operation that can follow a temporary import (extension of the term,
 * closure, and removal information) as plain get/set properties. TIEDetailsType_249 holds an array
 * of these groups at its position 5. Each setter stores the reference it is given unchanged, and
 * every field is null until set.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// The XML name TIEOperationsDetails matches the element name the parent gives to its array. It
    /// is repeated once per version, from 5.23.0 to 5.26.0.
    /// </summary>
    [Serializable]
    [Description(@"Сведения о таможенных операциях, совершенных в ходе временного ввоза (вывоза) транспорного средства")]
    [WelvavioClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TIEOperationsDetails")]
    [WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TIEOperationsDetails")]
    [WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TIEOperationsDetails")]
    [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TIEOperationsDetails")]
    public class TIEOperationsDetailsType_32 : LorvaVelBase
    {
        /// <summary>
        /// Nothing in the class relates the three fields, so any mix can be set: all three, one, or
        /// none, with no check that they agree.
        /// </summary>
        private TIEExtensionDetailsType_95 m_TIEExtensionDetails;
        private TIECloseDetailsType_235 m_TIECloseDetails;
        private TIERemovalInfoDetailsType_90 m_TIERemovalInfoDetails;

        /// <summary>
        /// Positions run 1 to 3 in the order extension, close, removal. All three use the cacdo
        /// prefix with the CA complex objects URI.
        /// </summary>
        [Description(@"Сведения об операции продления срока временного ввоза ТСЛП (ТСМП)")]
        [WelvavioProperty(@"5.23.0", @"cacdo", @"TIEExtensionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1)]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"TIEExtensionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1)]
        [WelvavioProperty(@"5.25.0", @"cacdo", @"TIEExtensionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1)]
        [WelvavioProperty(@"5.26.0", @"cacdo", @"TIEExtensionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1)]
        public TIEExtensionDetailsType_95 TIEExtensionDetails
        {
            get { return this.m_TIEExtensionDetails; }
            set { this.m_TIEExtensionDetails = value; }
        }

        [Description(@"Сведения, содержащие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)")]
        [WelvavioProperty(@"5.23.0", @"cacdo", @"TIECloseDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"TIECloseDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [WelvavioProperty(@"5.25.0", @"cacdo", @"TIECloseDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        [WelvavioProperty(@"5.26.0", @"cacdo", @"TIECloseDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2)]
        public TIECloseDetailsType_235 TIECloseDetails
        {
            get { return this.m_TIECloseDetails; }
            set { this.m_TIECloseDetails = value; }
        }

        /// <summary>
        /// Last member, at position 3. A fourth member would take position 4 in every version
        /// attribute.
        /// </summary>
        [Description(@"Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимися под таможенным контролем")]
        [WelvavioProperty(@"5.23.0", @"cacdo", @"TIERemovalInfoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"TIERemovalInfoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [WelvavioProperty(@"5.25.0", @"cacdo", @"TIERemovalInfoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        [WelvavioProperty(@"5.26.0", @"cacdo", @"TIERemovalInfoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3)]
        public TIERemovalInfoDetailsType_90 TIERemovalInfoDetails
        {
            get { return this.m_TIERemovalInfoDetails; }
            set { this.m_TIERemovalInfoDetails = value; }
        }


    }
}
