/*
 * Holds the document details of a transit declaration as an array of TDCADocDetailsType_133. The
 * array is exposed through one property whose accessors read and write the backing field directly,
 * and the class attributes map it to the v1.5.6 complex-data namespace.
 */
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Транзитная декларация. Сведения о документах
    /// </summary
    [Serializable]
    [DescriptionAttribute("Транзитная декларация. Сведения о документах")]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TDPreviousDocDetails")]
    public class TDDocDetailsType_225: LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The setter keeps the array reference it is given, so later changes the caller makes to
        /// that array show through here. Null is stored as is.
        /// </summary>
        private TDCADocDetailsType_133[] m_TDCADocDetails;

        /// <summary>
        /// Сведения о дополнительном документе в транзитной декларации
        /// </summary
        [DescriptionAttribute("Сведения о дополнительном документе в транзитной декларации")]
        [LorvaVel.AlbProperty("5.20.0", "cacdo", "TDCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
 		public TDCADocDetailsType_133[] TDCADocDetails 
		{
			get
			{
				return m_TDCADocDetails;

			}
			set
			{
				m_TDCADocDetails = value;

			}
		}

    }
}
