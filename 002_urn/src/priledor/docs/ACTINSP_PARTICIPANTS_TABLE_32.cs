/*
 * Collects the people present at an inspection (examination) as one array of
 * ACTINSP_PARTICIPANTS_ITEM_229 rows behind a single property.
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;

    [global::System.SerializableAttribute()]
    [DescriptionAttribute("Лица, присутствующие при досмотре (осмотре)")]
    [AlbClassAttribute("1.0.0", "priledor:docs:ActInsp", null)]
    public class ACTINSP_PARTICIPANTS_TABLE_32 : EdDocBaseBl {
        /// <summary>
        /// The array is shared, not copied, so a caller changing its elements changes the table;
        /// null and zero-length arrays are both accepted.
        /// </summary>
        private ACTINSP_PARTICIPANTS_ITEM_229[] m_ACTINSP_PARTICIPANTS_ITEM;

        /// <remarks/>
        [DescriptionAttribute("Лицо, присутствующее при досмотре (осмотре)")]
        [AlbPropertyAttribute("1.0.0", "", "ACTINSP_PARTICIPANTS_ITEM", "priledor:docs:ActInsp", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public ACTINSP_PARTICIPANTS_ITEM_229[] ACTINSP_PARTICIPANTS_ITEM {
            get {
                return this.m_ACTINSP_PARTICIPANTS_ITEM;
            }
            set {
                this.m_ACTINSP_PARTICIPANTS_ITEM = value;
            }
        }
    }
}
