/*
 * Describes one span of excise stamp numbers by its first and last identifiers.
 * ExciseStampDetailsType_193 holds an array of these spans.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;

    using LorvaVel;

    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ExciseStampRangeDetails")]
    [Description("Компоненты, представляющие информацию о диапазоне номеров акцизных или специальных марок")]
    [Serializable()]
    public class ExciseStampRangeDetailsType_47 : LorvaVelBase
    {
        
        private string m_ExciseFirstStampId;
        
        private string m_ExciseLastStampId;

        /// <summary>
        /// Both ends are strings limited to 1..10 characters, the same bound as the single ids in
        /// ExciseStampIdListDetailsType_146, so a range end and a listed id take the same form.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(10)]
        [Description("Первый номер (идентификатор) диапазона номеров акцизных или специальных марок")]
        public string ExciseFirstStampId
        {
            get
            {
                return this.m_ExciseFirstStampId;
            }
            set
            {
                this.m_ExciseFirstStampId = value;
            }
        }
        
        /// <summary>
        /// Nothing compares the two ends or parses them as numbers. A last id lower than the first
        /// is stored as given, as is a one-stamp range such as 0000042 to 0000042.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(10)]
        [Description("последний номер (идентификатор) диапазона номеров акцизных или специальных марок")]
        public string ExciseLastStampId
        {
            get
            {
                return this.m_ExciseLastStampId;
            }
            set
            {
                this.m_ExciseLastStampId = value;
            }
        }
    }
}
