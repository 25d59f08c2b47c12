using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
	public partial class ESADout_CUType_175 {
		/// <summary>
		/// Уникальный идентификационный номер защитной пломбы
		/// </summary>
		[Description("Уникальный идентификационный номер защитной пломбы")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty("5.14.0", "ESADout_CU", "SealId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.14.2", "ESADout_CU", "SealId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.14.3", "ESADout_CU", "SealId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.14.5", "ESADout_CU", "SealId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.15.0", "ESADout_CU", "SealId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.16.0", "ESADout_CU", "SealId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.17.0", "ESADout_CU", "SealId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.18.0", "ESADout_CU", "SealId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.19.0", "ESADout_CU", "SealId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.20.0", "ESADout_CU", "SealId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.21.0", "ESADout_CU", "SealId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.22.0", "ESADout_CU", "SealId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.23.0", "ESADout_CU", "SealId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.24.0", "ESADout_CU", "SealId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.25.0", "ESADout_CU", "SealId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.26.0", "ESADout_CU", "SealId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] SealId { get { return m_SealId; } set { m_SealId = value; } }
		/// <summary>
		/// Описание отличительных признаков средств идентификации
		/// </summary>
		[Description("Описание отличительных признаков средств идентификации")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(500)]
		[AlbModel.AlbProperty("5.14.0", "ESADout_CU", "SealDescriptionText", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.14.2", "ESADout_CU", "SealDescriptionText", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.14.3", "ESADout_CU", "SealDescriptionText", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.14.5", "ESADout_CU", "SealDescriptionText", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.15.0", "ESADout_CU", "SealDescriptionText", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.16.0", "ESADout_CU", "SealDescriptionText", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.17.0", "ESADout_CU", "SealDescriptionText", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.18.0", "ESADout_CU", "SealDescriptionText", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.19.0", "ESADout_CU", "SealDescriptionText", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.20.0", "ESADout_CU", "SealDescriptionText", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.21.0", "ESADout_CU", "SealDescriptionText", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.22.0", "ESADout_CU", "SealDescriptionText", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.23.0", "ESADout_CU", "SealDescriptionText", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.24.0", "ESADout_CU", "SealDescriptionText", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.25.0", "ESADout_CU", "SealDescriptionText", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.26.0", "ESADout_CU", "SealDescriptionText", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] SealDescriptionText { get { return m_SealDescriptionText; } set { m_SealDescriptionText = value; } }
		/// <summary>
		/// Календарный штемпель ж/д станции - дата проставления
		/// </summary>
		[Description("Календарный штемпель ж/д станции - дата проставления")]
		[AlbModel.AlbProperty("5.14.0", "ESADout_CU", "RailwayStampDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.2", "ESADout_CU", "RailwayStampDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.3", "ESADout_CU", "RailwayStampDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.5", "ESADout_CU", "RailwayStampDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.15.0", "ESADout_CU", "RailwayStampDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "ESADout_CU", "RailwayStampDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "ESADout_CU", "RailwayStampDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "ESADout_CU", "RailwayStampDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "ESADout_CU", "RailwayStampDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "ESADout_CU", "RailwayStampDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "ESADout_CU", "RailwayStampDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "ESADout_CU", "RailwayStampDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "ESADout_CU", "RailwayStampDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "ESADout_CU", "RailwayStampDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "ESADout_CU", "RailwayStampDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "ESADout_CU", "RailwayStampDate", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string RailwayStampDate { get { return m_RailwayStampDate; } set { m_RailwayStampDate = value; } }
		/// <summary>
		/// Сведения о лице, заполнившем документ
		/// </summary>
		[Description("Сведения о лице, заполнившем документ")]
		[AlbModel.AlbProperty("5.14.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ESADout_CU", "FilledPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonDetailsType_130 FilledPerson__1 { get { return m_FilledPerson__1; } set { m_FilledPerson__1 = value; } }
		/// <summary>
		/// Сведения из сертификата электронной подписи
		/// </summary>
		[Description("Сведения из сертификата электронной подписи")]
		[AlbModel.AlbProperty("5.14.0", "ESADout_CU", "SignCertifPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "ESADout_CU", "SignCertifPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "ESADout_CU", "SignCertifPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "ESADout_CU", "SignCertifPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "ESADout_CU", "SignCertifPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "ESADout_CU", "SignCertifPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "ESADout_CU", "SignCertifPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "ESADout_CU", "SignCertifPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "ESADout_CU", "SignCertifPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "ESADout_CU", "SignCertifPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ESADout_CU", "SignCertifPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ESADout_CU", "SignCertifPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ESADout_CU", "SignCertifPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ESADout_CU", "SignCertifPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ESADout_CU", "SignCertifPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ESADout_CU", "SignCertifPerson", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.SignCertifPersonType_254 SignCertifPerson { get { return m_SignCertifPerson; } set { m_SignCertifPerson = value; } }

	}
}
