namespace urn.alnonex.Information.CustomsDocuments.ActThievingSampling
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;

    using P5 = urn.alnonex.CommonAggregateTypes;

    ///<summary>
    ///Класс для "Замечания и заявления присутствующих (участвующих) лиц" (ObservationType)
    ///</summary>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", null),
     WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null),
     WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null),
     WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null),
     WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null),
     WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null),
     WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null),
     WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", null),
     WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", null),
     WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", null),
     WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", null),
     WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", null),
     WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", null),
     WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null),
     WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null),
     WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null),
     WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", null),
     WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", null),
     WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", null),
     WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", null),
     WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null),
     WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null),
     WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null),
     WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", null),
     WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", null),
     WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", null)]
    
    [Serializable]
    [Description("Замечания и заявления присутствующих (участвующих) лиц")]
    public class ObservationType_75 : LorvaVelBase
    {

        /// <summary>
        /// Содержание
        /// </summary>
        [Description("Содержание"),
         WelvavioMinLength(1), WelvavioMaxLength(250),
         WelvavioProperty("5.11.0", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.12.0", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.13.0", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.13.1", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.13.2", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.13.3", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.13.4", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.14.0", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.14.2", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.14.3", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.14.5", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.15.0", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.16.0", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.17.0", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.18.0", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.19.0", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.20.0", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.21.0", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.22.0", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.23.0", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.24.0", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.25.0", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.26.0", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.8.0", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.9.0", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
         WelvavioProperty("5.9.1", "ats", "ObservationContents", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ObservationContents { get; set; }
    
        /// <summary>
        /// Фамилия, инициалы лица, сделавшего заявление или замечание.
        /// </summary>
        [Description("Фамилия, инициалы лица, сделавшего заявление или замечание."),
         WelvavioProperty("5.11.0", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.12.0", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.13.0", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.13.1", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.13.2", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.13.3", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.13.4", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.14.0", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.14.2", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.14.3", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.14.5", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.15.0", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.16.0", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.17.0", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.18.0", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.19.0", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.20.0", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.21.0", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.22.0", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.23.0", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.24.0", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.25.0", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.26.0", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.8.0", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.9.0", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),
         WelvavioProperty("5.9.1", "ats", "PersonSignatureObservation", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public P5.PersonSignatureType_195 PersonSignatureObservation { get; set; }
    }
}
