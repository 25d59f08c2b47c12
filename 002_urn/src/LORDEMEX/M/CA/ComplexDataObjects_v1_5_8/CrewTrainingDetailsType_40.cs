/*
 * Carries two values about crew anti-epidemic training, an indicator and a description, each
 * stored and returned unchanged by a plain property.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// Компоненты, представляющие сведения об антиэпидемической подготовке экипажа
	/// </summary>
	[Description("Компоненты, представляющие сведения об антиэпидемической подготовке экипажа")]
	[Serializable]
	[WelvavioClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","CrewTrainingDetails")]
    public class CrewTrainingDetailsType_40: LorvaVelBase { 

		#region Constructors

		public CrewTrainingDetailsType_40() { }

		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// The indicator is kept as text even though the attribute's last argument names Boolean.
		/// The property does no conversion, so any string, null included, is stored as given.
		/// </summary>
		private string m_TrainingIndicator;

		/// <summary>
		/// Признак проведения подготовки экипажа
		/// </summary>
		[Description("Признак проведения подготовки экипажа")]
		[WelvavioProperty("5.21.0","casdo","TrainingIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,1, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        public string TrainingIndicator { 
			get { return m_TrainingIndicator; }
			set { m_TrainingIndicator = value; }}
		
		/// <summary>
		/// WelvavioMinLength(1) and WelvavioMaxLength(4000) are only recorded on the property.
		/// Assigning an empty or longer string still succeeds here.
		/// </summary>
		private string m_DescriptionText;

		/// <summary>
		/// Описание проведенной подготовки
		/// </summary>
		[Description("Описание проведенной подготовки")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.21.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string DescriptionText { 
			get { return m_DescriptionText; }
			set { m_DescriptionText = value; }}
		
		#endregion

	}

}
