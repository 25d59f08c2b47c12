/*
 * Holds a customs document's registration reference as three optional alternatives: a
 * declaration-style number, a registry entry (ReestrNumType_92, defined alongside) or details of
 * some other document. Each property only reads and writes its backing field. The Description and
 * AlbProperty attributes carry the text and XML element metadata for each part. Nothing here
 * requires any one of the three to be set or limits how many are, and an unset part stays null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.InstrInspection { 
    [Serializable()]
    [Description("Регистрационный номер таможенного документа")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", null)]
    public class CustDocNumberType_198 : AlbModelBase {

        /// <summary>
        /// Stays null until assigned, and the setter stores whatever it is given without checking
        /// it.
        /// </summary>
        urn.alnonex.RUSCommonAggregateTypes.DocNumberType_252 m_DTRegNum;
        [Description("Регистрационный номер ДТ/Заявления/ТД/Уведомления о прибытии")]
        [AlbProperty("5.16.0", "ii", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.DocNumberType_252 DTRegNum {
            get { return m_DTRegNum; }
            set { 
                m_DTRegNum = value;
            }
        }
    
        /// <summary>
        /// Links this type to ReestrNumType_92, whose string fields carry their own pattern and
        /// length rules.
        /// </summary>
        ReestrNumType_92 m_ReestrNum;
        [Description("Номер документа из реестра ЭГ/МПО")]
        [AlbProperty("5.16.0", "ii", "ReestrNum", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public ReestrNumType_92 ReestrNum {
            get { return m_ReestrNum; }
            set { 
                m_ReestrNum = value;
            }
        }
    
        urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_OtherDoc;
        [Description("Сведения об ином документе")]
        [AlbProperty("5.16.0", "ii", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 OtherDoc {
            get { return m_OtherDoc; }
            set { 
                m_OtherDoc = value;
            }
        }
    
    }
}
