#region Using directives

using System;
using System.Xml.Serialization;
using LorvaVel;

#endregion

#pragma warning disable 1591

namespace urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry
{
    /// <summary>
    ///Заявление о включении в реестр уполномоченных экономических операторов
    /// </summary>

    public partial class AppInclSOLNOLIARegistryType_129 : LorvaVelBase
    {


		/// <summary>
		///Факты привлечения во всех государствах-членах заявителя в течение 1 года к административной ответственности за административные правонарушения, привлечение к ответственности за совершение которых законодательством государств-членов определено в качестве основания для отказа во включении в реестр, отсутствуют
		///(true - да, отсутствуют, false - нет, присутствуют)
		/// </summary>

        [WelvavioProperty("5.13.3", "ai_solnolia", "NoFactAdmOffenceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "ai_solnolia", "NoFactAdmOffenceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "ai_solnolia", "NoFactAdmOffenceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "ai_solnolia", "NoFactAdmOffenceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "ai_solnolia", "NoFactAdmOffenceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ai_solnolia", "NoFactAdmOffenceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ai_solnolia", "NoFactAdmOffenceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ai_solnolia", "NoFactAdmOffenceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ai_solnolia", "NoFactAdmOffenceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ai_solnolia", "NoFactAdmOffenceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ai_solnolia", "NoFactAdmOffenceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ai_solnolia", "NoFactAdmOffenceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ai_solnolia", "NoFactAdmOffenceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ai_solnolia", "NoFactAdmOffenceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ai_solnolia", "NoFactAdmOffenceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ai_solnolia", "NoFactAdmOffenceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ai_solnolia", "NoFactAdmOffenceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ai_solnolia", "NoFactAdmOffenceSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description(@"Факты привлечения во всех государствах-членах заявителя в течение 1 года к административной ответственности за административные правонарушения, привлечение к ответственности за совершение которых законодательством государств-членов определено в качестве основания для отказа во включении в реестр, отсутствуют (true - да, отсутствуют, false - нет, присутствуют)")]
		public System.String NoFactAdmOffenceSign {get { return m_NoFactAdmOffenceSign; } set { m_NoFactAdmOffenceSign = value; }}



		/// <summary>
		///Факты привлечения во всех государствах-членах физических лиц государств-членов, являющихся акционерами заявителя, имеющими 10 и более процентов акций заявителя, его учредителями (участниками), руководителями, главными бухгалтерами, к уголовной ответственности за преступления или уголовные правонарушения, производство по которым отнесено к ведению таможенных и иных государственных органов, привлечение к ответственности за совершение которых законодательством государств-членов определено в качестве основания для отказа во включении в реестр, отсутствуют
		///(true - да, отсутствуют, false - нет, присутствуют)
		/// </summary>

        [WelvavioProperty("5.13.3", "ai_solnolia", "NoFactAttractIndividSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "ai_solnolia", "NoFactAttractIndividSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "ai_solnolia", "NoFactAttractIndividSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "ai_solnolia", "NoFactAttractIndividSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "ai_solnolia", "NoFactAttractIndividSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ai_solnolia", "NoFactAttractIndividSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ai_solnolia", "NoFactAttractIndividSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ai_solnolia", "NoFactAttractIndividSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ai_solnolia", "NoFactAttractIndividSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ai_solnolia", "NoFactAttractIndividSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ai_solnolia", "NoFactAttractIndividSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ai_solnolia", "NoFactAttractIndividSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ai_solnolia", "NoFactAttractIndividSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ai_solnolia", "NoFactAttractIndividSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ai_solnolia", "NoFactAttractIndividSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ai_solnolia", "NoFactAttractIndividSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ai_solnolia", "NoFactAttractIndividSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ai_solnolia", "NoFactAttractIndividSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description(@"Факты привлечения во всех государствах-членах физических лиц государств-членов, являющихся акционерами заявителя, имеющими 10 и более процентов акций заявителя, его учредителями (участниками), руководителями, главными бухгалтерами, к уголовной ответственности за преступления или уголовные правонарушения, производство по которым отнесено к ведению таможенных и иных государственных органов, привлечение к ответственности за совершение которых законодательством государств-членов определено в качестве основания для отказа во включении в реестр, отсутствуют (true - да, отсутствуют, false - нет, присутствуют)")]
		public System.String NoFactAttractIndividSign {get { return m_NoFactAttractIndividSign; } set { m_NoFactAttractIndividSign = value; }}



		/// <summary>
		///Система учета товаров заявителя отвечает установленным законодательством государств-членов о таможенном регулировании требованиям, позволяет сопоставлять сведения, представленные таможенным органам при совершении таможенных операций, со сведениями о проведении хозяйственных операций и обеспечивает доступ (в том числе удаленный) таможенных органов к таким сведениям
		///(true - да, false - нет)
		/// </summary>

        [WelvavioProperty("5.13.3", "ai_solnolia", "SystemCorrSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "ai_solnolia", "SystemCorrSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "ai_solnolia", "SystemCorrSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "ai_solnolia", "SystemCorrSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "ai_solnolia", "SystemCorrSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ai_solnolia", "SystemCorrSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ai_solnolia", "SystemCorrSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ai_solnolia", "SystemCorrSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ai_solnolia", "SystemCorrSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ai_solnolia", "SystemCorrSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ai_solnolia", "SystemCorrSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ai_solnolia", "SystemCorrSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ai_solnolia", "SystemCorrSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ai_solnolia", "SystemCorrSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ai_solnolia", "SystemCorrSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ai_solnolia", "SystemCorrSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ai_solnolia", "SystemCorrSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ai_solnolia", "SystemCorrSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description(@"Система учета товаров заявителя отвечает установленным законодательством государств-членов о таможенном регулировании требованиям, позволяет сопоставлять сведения, представленные таможенным органам при совершении таможенных операций, со сведениями о проведении хозяйственных операций и обеспечивает доступ (в том числе удаленный) таможенных органов к таким сведениям (true - да, false - нет)")]
		public System.String SystemCorrSign {get { return m_SystemCorrSign; } set { m_SystemCorrSign = value; }}



		/// <summary>
		///Совокупный показатель финансовой устойчивости заявителя, рассчитанный в соответствии с порядком определения финансовой устойчивости юридического лица, претендующего на включение в реестр, и значений, характеризующих финансовую устойчивость и необходимых для включения в этот реестр, предусмотренным пунктом 7 статьи 433 Кодекса, баллов
		/// </summary>

        [WelvavioProperty("5.13.3", "ai_solnolia", "AggFinStabilityIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ai_solnolia", "AggFinStabilityIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ai_solnolia", "AggFinStabilityIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ai_solnolia", "AggFinStabilityIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ai_solnolia", "AggFinStabilityIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ai_solnolia", "AggFinStabilityIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ai_solnolia", "AggFinStabilityIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ai_solnolia", "AggFinStabilityIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ai_solnolia", "AggFinStabilityIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ai_solnolia", "AggFinStabilityIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ai_solnolia", "AggFinStabilityIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ai_solnolia", "AggFinStabilityIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ai_solnolia", "AggFinStabilityIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ai_solnolia", "AggFinStabilityIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ai_solnolia", "AggFinStabilityIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ai_solnolia", "AggFinStabilityIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ai_solnolia", "AggFinStabilityIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ai_solnolia", "AggFinStabilityIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description(@"Совокупный показатель финансовой устойчивости заявителя, рассчитанный в соответствии с порядком определения финансовой устойчивости юридического лица, претендующего на включение в реестр, и значений, характеризующих финансовую устойчивость и необходимых для включения в этот реестр, предусмотренным пунктом 7 статьи 433 Кодекса, баллов")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioMinInclusiveFacet("0")]
		public System.String AggFinStabilityIndicator {get { return m_AggFinStabilityIndicator; } set { m_AggFinStabilityIndicator = value; }}



    }
}

#pragma warning restore 1591
