/*
 * Wraps the rows of a quality certificate for grain and its processed products as an array of
 * SERTIFGRAINQUALITY_ITEM_37 behind a plain get/set. Its AlbClass attribute passes an extra
 * "SERTIFGRAINQUALITY" argument that the SertifEAV table classes here do not.
 */
using System;
using System.ComponentModel;

using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
    /// <summary>
    /// Сертификат качества (зерно и продукты его переработки)
    /// </summary>
    [Serializable]
    [Description(@"Сертификат качества (зерно и продукты его переработки)")]
    [AlbClass("1.0.0", @"priledor:docs:SertifGrainQuality", "SERTIFGRAINQUALITY")]
    public class SERTIFGRAINQUALITY_TABLE_82 : EdDocBaseBl  // SertifGrainQuality
    {
        /// <summary>
        /// Null until set; the setter keeps the passed array itself rather than a copy.
        /// </summary>
        private SERTIFGRAINQUALITY_ITEM_37[] m_SERTIFGRAINQUALITY_ITEM;

        /// <summary>
        /// Description is null, so this property carries no descriptive text, unlike the array
        /// properties of the SertifEAV tables.
        /// </summary>
        [Description(null)]
        [AlbProperty("1.0.0", "", "SERTIFGRAINQUALITY_ITEM", @"priledor:docs:SertifGrainQuality", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public SERTIFGRAINQUALITY_ITEM_37[] SERTIFGRAINQUALITY_ITEM
        {
            get
            {
                return m_SERTIFGRAINQUALITY_ITEM;
            }
            set
            {
                m_SERTIFGRAINQUALITY_ITEM = value;
            }
        }

    }
}
