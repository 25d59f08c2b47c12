using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt
{
    ///<summary>Уведомление, направленное в адрес лица, несущего солидарную обязанность по уплате</summary>
    /// <remarks>Версии AlbInvariant: 5.14.5 - 5.26.0</remarks>
    [AlbClass(Version = "5.14.5", Tag=null, NsUri = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5")]
    [AlbClass(Version = "5.15.0", Tag=null, NsUri = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0")]
    [AlbClass(Version = "5.16.0", Tag=null, NsUri = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0")]
    [AlbClass(Version = "5.17.0", Tag=null, NsUri = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0")]
    [AlbClass(Version = "5.18.0", Tag=null, NsUri = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0")]
    [AlbClass(Version = "5.19.0", Tag=null, NsUri = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0")]
    [AlbClass(Version = "5.20.0", Tag=null, NsUri = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0")]
    [AlbClass(Version = "5.21.0", Tag=null, NsUri = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0")]
    [AlbClass(Version = "5.22.0", Tag=null, NsUri = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0")]
    [AlbClass(Version = "5.23.0", Tag=null, NsUri = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0")]
    [AlbClass(Version = "5.24.0", Tag=null, NsUri = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0")]
    [AlbClass(Version = "5.25.0", Tag=null, NsUri = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0")]
    [AlbClass(Version = "5.26.0", Tag=null, NsUri = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0")]
    [Serializable]
    [Description("Уведомление, направленное в адрес лица, несущего солидарную обязанность по уплате")]
    public class JointrespNotificationType_75 : AlbModelBase
    {  
        ///<summary>Тип солидарной обязанности по уплате<br/><i>Примечание:</i> <br/>0 - плательщик (декларант), <br/>1 - таможенный представитель, <br/>2 - таможенный перевозчик, <br/>3 - иной тип обязанности</summary>
        /// <remarks>Версии AlbInvariant: 5.14.5 - 5.26.0</remarks>
        [AlbProperty(Version = "5.14.5", Tag = "JointKind", Order = 1, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.15.0", Tag = "JointKind", Order = 1, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.16.0", Tag = "JointKind", Order = 1, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.17.0", Tag = "JointKind", Order = 1, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.18.0", Tag = "JointKind", Order = 1, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.19.0", Tag = "JointKind", Order = 1, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.20.0", Tag = "JointKind", Order = 1, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.21.0", Tag = "JointKind", Order = 1, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.22.0", Tag = "JointKind", Order = 1, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.23.0", Tag = "JointKind", Order = 1, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.24.0", Tag = "JointKind", Order = 1, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.25.0", Tag = "JointKind", Order = 1, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.26.0", Tag = "JointKind", Order = 1, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [Description("Тип солидарной обязанности по уплате: 0 - плательщик (декларант), 1 - таможенный представитель, 2 - таможенный перевозчик, 3 - иной тип обязанности")][StringLength(1)]
        public string JointKind { get; set; }

        /// <remarks>Версии AlbInvariant: 5.14.5 - 5.26.0</remarks>
        [AlbProperty(Version = "5.14.5", Tag = "JointRespPers", Order = 2, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.15.0", Tag = "JointRespPers", Order = 2, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.16.0", Tag = "JointRespPers", Order = 2, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.17.0", Tag = "JointRespPers", Order = 2, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.18.0", Tag = "JointRespPers", Order = 2, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.19.0", Tag = "JointRespPers", Order = 2, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.20.0", Tag = "JointRespPers", Order = 2, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.21.0", Tag = "JointRespPers", Order = 2, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.22.0", Tag = "JointRespPers", Order = 2, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.23.0", Tag = "JointRespPers", Order = 2, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.24.0", Tag = "JointRespPers", Order = 2, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.25.0", Tag = "JointRespPers", Order = 2, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.26.0", Tag = "JointRespPers", Order = 2, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [Description("Лицо, несущее солидарную обязанность по уплате")]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 JointRespPers { get; set; }

        /// <remarks>Версии AlbInvariant: 5.14.5 - 5.26.0</remarks>
        [AlbProperty(Version = "5.14.5", Tag = "NotificationReqs", Order = 3, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.15.0", Tag = "NotificationReqs", Order = 3, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.16.0", Tag = "NotificationReqs", Order = 3, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.17.0", Tag = "NotificationReqs", Order = 3, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.18.0", Tag = "NotificationReqs", Order = 3, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.19.0", Tag = "NotificationReqs", Order = 3, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.20.0", Tag = "NotificationReqs", Order = 3, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.21.0", Tag = "NotificationReqs", Order = 3, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.22.0", Tag = "NotificationReqs", Order = 3, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.23.0", Tag = "NotificationReqs", Order = 3, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.24.0", Tag = "NotificationReqs", Order = 3, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.25.0", Tag = "NotificationReqs", Order = 3, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [AlbProperty(Version = "5.26.0", Tag = "NotificationReqs", Order = 3, Object = "nrd", Namespace = "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", Kind=AlbPropertyAttributeKind.XmlElement, TypeName=null)]
        [Description("Реквизиты уведомления, направленного в адрес лица, несущего солидарную обязанность по уплате")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 NotificationReqs { get; set; }

    }
}
