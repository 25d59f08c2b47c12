/*
 * Wraps one array of excise stamp numbers so the list can appear as its own element inside
 * ExciseStampDetailsType_193.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;

    using LorvaVel;
    
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ExciseStampIdListDetails")]
    [Description("Перечень номеров (идентификаторов) акцизных или специальных марок")]
    [Serializable()]
    public class ExciseStampIdListDetailsType_146 : LorvaVelBase
    {
        private string[] m_ExciseStampId;

        /// <summary>
        /// The type hint is String[] with 1..10 length bounds declared on the property. The setter
        /// stores the array reference as given, so null, empty or duplicate entries are all
        /// accepted here.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(10)]
        [Description("Номер (идентификатор) акцизной или специальной марки")]
        public string[] ExciseStampId
        {
            get
            {
                return this.m_ExciseStampId;
            }
            set
            {
                this.m_ExciseStampId = value;
            }
        }
    }
}
