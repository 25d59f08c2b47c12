/*
 * Holds the three values that describe an information source or resource: its name, a reference to
 * it and the date it was consulted. Each value sits in a private field behind a property whose
 * setter stores what it is given. The AlbClass and AlbProperty attributes attach, for versions
 * 5.13.0 and 5.13.1, the element name, namespace, type name and element order 1 to 3 that other
 * code can read by reflection. PresentedDocDetailsType_233 holds one instance of it as its
 * InformationSourceDetails property.
 */
using System;
using System.Xml;
using AlbModel;


namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc 
{
    /// <summary>
    /// Сведения об информационном источнике или информационном ресурсе
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Сведения об информационном источнике или информационном ресурсе")]
    [AlbClass(version="5.13.0", targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", applicationId = null)]
    [AlbClass(version="5.13.1", targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", applicationId = null)]
    public class InformationSourceDetailsType_163: AlbModelBase
    {
        /// <summary>
        /// The fields start as null, so a property that was never set reads back null; nothing in
        /// this class supplies defaults.
        /// </summary>
        private string m_InformationSourceName;
        private string m_DetailsResourceId;
        /// <summary>
        /// EventDate is kept as a string even though its AlbProperty attributes name DateTime as
        /// the type, so any date formatting or parsing happens outside this class.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// Наименование информационного ресурса
        /// </summary>
        [AlbProperty(version="5.13.0",name="InformationSourceName",targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",applicationId="pgc",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="String",order=1, isCollection=false)]
        [AlbProperty(version="5.13.1",name="InformationSourceName",targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",applicationId="pgc",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="String",order=1, isCollection=false)]
        [System.ComponentModel.Description("Наименование информационного ресурса")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        public string InformationSourceName
        {
            // The setter stores any string, including null, empty or longer than the 500 given by
            // AlbMaxLength; the length attributes are metadata here and this class never checks
            // them.
            set
            {
                m_InformationSourceName = value;
            }
            get
            {
                return m_InformationSourceName;
            }
        }

        /// <summary>
        /// Ссылка на информационный ресурс
        /// </summary>
        [AlbProperty(version="5.13.0",name="DetailsResourceId",targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",applicationId="pgc",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="String",order=2, isCollection=false)]
        [AlbProperty(version="5.13.1",name="DetailsResourceId",targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",applicationId="pgc",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="String",order=2, isCollection=false)]
        [System.ComponentModel.Description("Ссылка на информационный ресурс")]
        [AlbMinLength(1)]
        [AlbMaxLength(2048)]
        public string DetailsResourceId
        {
            // As with the other setters, the 1 to 2048 length range is declared by attributes, not
            // enforced on assignment.
            set
            {
                m_DetailsResourceId = value;
            }
            get
            {
                return m_DetailsResourceId;
            }
        }

        /// <summary>
        /// Дата обращения к информационному ресурсу
        /// </summary>
        [AlbProperty(version="5.13.0",name="EventDate",targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",applicationId="pgc",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="DateTime",order=3, isCollection=false)]
        [AlbProperty(version="5.13.1",name="EventDate",targetNamespace="urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0",applicationId="pgc",propertyKind=AlbPropertyAttributeKind.XmlElement,typeAttributeName="DateTime",order=3, isCollection=false)]
        [System.ComponentModel.Description("Дата обращения к информационному ресурсу")]
        public string EventDate
        {
            // No date check is made on assignment, so a value such as "not a date" is stored as it
            // is.
            set
            {
                m_EventDate = value;
            }
            get
            {
                return m_EventDate;
            }
        }
    }
}
