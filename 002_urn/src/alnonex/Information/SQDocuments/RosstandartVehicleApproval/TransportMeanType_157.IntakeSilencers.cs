using System;
using System.ComponentModel;
using System.Xml;
using AlbModel;
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
	// *
	// * Транспортное средство
	// 
	public partial class TransportMeanType_157 {

		#region Type IntakeSilencers

		// *
		// * Глушители шума впуска (маркировка)
		// 
		[global::System.ComponentModel.DescriptionAttribute("Глушители шума впуска (маркировка)")]
		[global::AlbModel.AlbProperty("5.14.5", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 59, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.15.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 59, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.16.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 59, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.17.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 59, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 59, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 59, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.20.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 59, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.21.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 62, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.22.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 62, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.23.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 62, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.24.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 62, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.25.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 62, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "rstvha", "IntakeSilencers", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 62, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval.IntakeSilencersType_89
			IntakeSilencers { get { return m_IntakeSilencers; } set { m_IntakeSilencers = value; } }
		#endregion Type IntakeSilencers

		#region Type IgnitionSystemKind

		// *
		// * Система зажигания (тип)
		// 
		[global::System.ComponentModel.DescriptionAttribute("Система зажигания (тип)")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(150)]
		[global::AlbModel.AlbProperty("5.14.5", "rstvha", "IgnitionSystemKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 60, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.15.0", "rstvha", "IgnitionSystemKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 60, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.16.0", "rstvha", "IgnitionSystemKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 60, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.17.0", "rstvha", "IgnitionSystemKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 60, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "rstvha", "IgnitionSystemKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 60, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "rstvha", "IgnitionSystemKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 60, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.20.0", "rstvha", "IgnitionSystemKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 60, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.21.0", "rstvha", "IgnitionSystemKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 63, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "rstvha", "IgnitionSystemKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 63, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "rstvha", "IgnitionSystemKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 63, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "rstvha", "IgnitionSystemKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 63, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "rstvha", "IgnitionSystemKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 63, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "rstvha", "IgnitionSystemKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 63, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string IgnitionSystemKind { get { return m_IgnitionSystemKind; } set { m_IgnitionSystemKind = value; } }
		#endregion Type IgnitionSystemKind

		#region Type DistributorMark

		// *
		// * Распределитель (маркировка)
		// 
		[global::System.ComponentModel.DescriptionAttribute("Распределитель (маркировка)")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(150)]
		[global::AlbModel.AlbProperty("5.14.5", "rstvha", "DistributorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 61, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.15.0", "rstvha", "DistributorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 61, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.16.0", "rstvha", "DistributorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 61, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.17.0", "rstvha", "DistributorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 61, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "rstvha", "DistributorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 61, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "rstvha", "DistributorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 61, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.20.0", "rstvha", "DistributorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 61, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.21.0", "rstvha", "DistributorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 64, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "rstvha", "DistributorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 64, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "rstvha", "DistributorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 64, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "rstvha", "DistributorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 64, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "rstvha", "DistributorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 64, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "rstvha", "DistributorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 64, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DistributorMark { get { return m_DistributorMark; } set { m_DistributorMark = value; } }
		#endregion Type DistributorMark

		#region Type CommutatorMark

		// *
		// * Коммутатор (маркировка)
		// 
		[global::System.ComponentModel.DescriptionAttribute("Коммутатор (маркировка)")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(150)]
		[global::AlbModel.AlbProperty("5.14.5", "rstvha", "CommutatorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 62, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.15.0", "rstvha", "CommutatorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 62, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.16.0", "rstvha", "CommutatorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 62, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.17.0", "rstvha", "CommutatorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 62, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "rstvha", "CommutatorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 62, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "rstvha", "CommutatorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 62, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.20.0", "rstvha", "CommutatorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 62, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.21.0", "rstvha", "CommutatorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 65, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "rstvha", "CommutatorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 65, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "rstvha", "CommutatorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 65, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "rstvha", "CommutatorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 65, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "rstvha", "CommutatorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 65, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "rstvha", "CommutatorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 65, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommutatorMark { get { return m_CommutatorMark; } set { m_CommutatorMark = value; } }
		#endregion Type CommutatorMark

		#region Type IgnitionCoilMark

		// *
		// * Катушка (модуль) зажигания (маркировка)
		// 
		[global::System.ComponentModel.DescriptionAttribute("Катушка (модуль) зажигания (маркировка)")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(150)]
		[global::AlbModel.AlbProperty("5.14.5", "rstvha", "IgnitionCoilMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 63, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.15.0", "rstvha", "IgnitionCoilMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 63, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.16.0", "rstvha", "IgnitionCoilMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 63, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.17.0", "rstvha", "IgnitionCoilMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 63, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "rstvha", "IgnitionCoilMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 63, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "rstvha", "IgnitionCoilMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 63, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.20.0", "rstvha", "IgnitionCoilMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 63, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.21.0", "rstvha", "IgnitionCoilMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 66, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "rstvha", "IgnitionCoilMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 66, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "rstvha", "IgnitionCoilMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 66, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "rstvha", "IgnitionCoilMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 66, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "rstvha", "IgnitionCoilMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 66, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "rstvha", "IgnitionCoilMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 66, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string IgnitionCoilMark { get { return m_IgnitionCoilMark; } set { m_IgnitionCoilMark = value; } }
		#endregion Type IgnitionCoilMark

		#region Type CandlesMark

		// *
		// * Свечи (маркировка)
		// 
		[global::System.ComponentModel.DescriptionAttribute("Свечи (маркировка)")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(150)]
		[global::AlbModel.AlbProperty("5.14.5", "rstvha", "CandlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 64, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.15.0", "rstvha", "CandlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 64, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.16.0", "rstvha", "CandlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 64, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.17.0", "rstvha", "CandlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 64, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "rstvha", "CandlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 64, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "rstvha", "CandlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 64, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.20.0", "rstvha", "CandlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 64, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.21.0", "rstvha", "CandlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 67, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "rstvha", "CandlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 67, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "rstvha", "CandlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 67, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "rstvha", "CandlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 67, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "rstvha", "CandlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 67, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "rstvha", "CandlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 67, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CandlesMark { get { return m_CandlesMark; } set { m_CandlesMark = value; } }
		#endregion Type CandlesMark

		#region Type ExhaustSystemGas

		// *
		// * Система выпуска и нейтрализации отработавших газов
		// 
		[global::System.ComponentModel.DescriptionAttribute("Система выпуска и нейтрализации отработавших газов")]
		[global::AlbModel.AlbProperty("5.14.5", "rstvha", "ExhaustSystemGas", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 65, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.15.0", "rstvha", "ExhaustSystemGas", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 65, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.16.0", "rstvha", "ExhaustSystemGas", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 65, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.17.0", "rstvha", "ExhaustSystemGas", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 65, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "rstvha", "ExhaustSystemGas", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 65, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "rstvha", "ExhaustSystemGas", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 65, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.20.0", "rstvha", "ExhaustSystemGas", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 65, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.21.0", "rstvha", "ExhaustSystemGas", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 68, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.22.0", "rstvha", "ExhaustSystemGas", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 68, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.23.0", "rstvha", "ExhaustSystemGas", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 68, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.24.0", "rstvha", "ExhaustSystemGas", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 68, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.25.0", "rstvha", "ExhaustSystemGas", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 68, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "rstvha", "ExhaustSystemGas", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 68, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval.ExhaustSystemGasType_201
			ExhaustSystemGas { get { return m_ExhaustSystemGas; } set { m_ExhaustSystemGas = value; } }
		#endregion Type ExhaustSystemGas
	}
}
