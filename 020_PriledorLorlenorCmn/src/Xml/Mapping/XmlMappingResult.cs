using AlbModel;

namespace Priledor.Lorlenor.Cmn.Xml.Mapping
{
	/// <summary>
	/// Результат маппинга бизнес-сущности в модель документа
	/// </summary>
	/// <typeparam name="TCustomsDoc">Тип модели документа</typeparam>
	public sealed class XmlMappingResult<TCustomsDoc> where TCustomsDoc : AlbModelBase
	{
		/// <summary>
		/// Модель документа
		/// </summary>
		public TCustomsDoc CustomsDoc { get; set; }
		
		/// <summary>
		/// Идентификатор документа
		/// </summary>
		public string DocumentId { get; set; }
		
		/// <summary>
		/// Настройки генератора XML, полученные при маппинге модели документа
		/// </summary>
		public AlbModelSerializerOptions SerializerOptions { get; set; }
			
		/// <summary>
		/// Полученный из маппера комментарий для Xml файла
		/// </summary>
		public string BeforeXmlComment { get; set; }
	}
}
