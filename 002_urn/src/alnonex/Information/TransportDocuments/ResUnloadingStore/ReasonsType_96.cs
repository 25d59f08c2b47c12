using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.TransportDocuments.ResUnloadingStore
{
	/// <summary>
	/// Причина отказа в выдаче разрешения со ссылкой на норму (статья 201) ФЗ от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные
	/// законодательные акты Российской Федерации», в соответствии с которой принято решение
	/// </summary>
	[Serializable]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0")]
	[Description("Причина отказа в выдаче разрешения со ссылкой на норму (статья 201) ФЗ от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные\r\nзаконодательные акты Российской Федерации», в соответствии с которой принято решение")]
	public class ReasonsType_96 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Ссылка на норму (статья 201) ФЗ (1 - заявление на передачу временно ввезенных товаров во владение и пользование иным перевозчикам не содержит сведения, предусмотренные частью 2 статьи 201 ФЗ от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные
		/// законодательные акты Российской Федерации»; 2 - несоблюдения условия, установленного частью 5 статьи 201 ФЗ от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные
		/// законодательные акты Российской Федерации»; 3 - подачи заявления на выгрузку (передачу) припасов в таможенный орган, которому не производилось таможенное декларирование находящихся на транспортном средстве международной перевозки (на борту водного или воздушного судна либо в поезде), прибывшем на таможенную территорию Союза.)
		/// </summary>
		private string[] m_ReferenceNormFederalLaw;
		
		
		
		/// <summary>
		/// EachStringLength(1) (DataAnnotations) sits on a string[] property. It is the only
		/// property in these files that uses a DataAnnotations attribute, not the Alb length
		/// attributes.
		/// </summary>
		[Description("Ссылка на норму (статья 201) ФЗ (1 - заявление на передачу временно ввезенных товаров во владение и пользование иным перевозчикам не содержит сведения, предусмотренные частью 2 статьи 201 ФЗ от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные\r\nзаконодательные акты Российской Федерации»; 2 - несоблюдения условия, установленного частью 5 статьи 201 ФЗ от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные\r\nзаконодательные акты Российской Федерации»; 3 - подачи заявления на выгрузку (передачу) припасов в таможенный орган, которому не производилось таможенное декларирование находящихся на транспортном средстве международной перевозки (на борту водного или воздушного судна либо в поезде), прибывшем на таможенную территорию Союза.)")]
		[AlbModel.AlbProperty("5.22.0", "res_us", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.23.0", "res_us", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.24.0", "res_us", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.25.0", "res_us", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.26.0", "res_us", "ReferenceNormFederalLaw", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.EachStringLength(1)]
		/// <summary>
		/// Ссылка на норму (статья 201) ФЗ (1 - заявление на передачу временно ввезенных товаров во владение и пользование иным перевозчикам не содержит сведения, предусмотренные частью 2 статьи 201 ФЗ от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные
		/// законодательные акты Российской Федерации»; 2 - несоблюдения условия, установленного частью 5 статьи 201 ФЗ от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные
		/// законодательные акты Российской Федерации»; 3 - подачи заявления на выгрузку (передачу) припасов в таможенный орган, которому не производилось таможенное декларирование находящихся на транспортном средстве международной перевозки (на борту водного или воздушного судна либо в поезде), прибывшем на таможенную территорию Союза.)
		/// </summary>
		public string[] ReferenceNormFederalLaw
		{
			get
			{
				return this.m_ReferenceNormFederalLaw;
			}
			set
			{
				this.m_ReferenceNormFederalLaw = value;
			}
		}
		
		/// <summary>
		/// Доп. сведения о причине отказа
		/// </summary>
		private string[] m_Reason;
		
		
		
		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(250) are attached to a string[]. Every element of
		/// Reason may hold free text, and the 250 limit applies to that text.
		/// </summary>
		[Description("Доп. сведения о причине отказа")]
		[AlbModel.AlbProperty("5.22.0", "res_us", "Reason", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.23.0", "res_us", "Reason", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.24.0", "res_us", "Reason", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.25.0", "res_us", "Reason", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.26.0", "res_us", "Reason", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		/// <summary>
		/// Доп. сведения о причине отказа
		/// </summary>
		public string[] Reason
		{
			get
			{
				return this.m_Reason;
			}
			set
			{
				this.m_Reason = value;
			}
		}
	}
}
