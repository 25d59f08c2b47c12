using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Статусы заявления об инвестиционных товарах
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "492DC8AE-9078-45C8-A947-8EBA34A9402E" ) ]
	[ComVisible( true )]
	public enum B22AppDocStatuses
	{
		/// <summary>
		/// Отсутствует
		/// </summary>
		[Description("Отсутствует")]
		None = 0,
		/// <summary>
		/// Заявление передано в ТО
		/// </summary>
		[System.ComponentModel.Description("Заявление передано в ТО")]
		Delivered = 2,
		/// <summary>
		/// Отказано в оформлении
		/// </summary>
		[System.ComponentModel.Description("Отказано в оформлении")]
		Denied = 3,
		/// <summary>
		/// Заявление предоставлено
		/// </summary>
		[System.ComponentModel.Description("Заявление предоставлено")]
		Provided = 4,
		/// <summary>
		/// Заявление зарегистрировано
		/// </summary>
		[System.ComponentModel.Description("Заявление зарегистрировано")]
		Registered = 5,
		/// <summary>
		/// Решение принято
		/// </summary>
		[System.ComponentModel.Description("Решение принято")]
		Accepted = 6,
		/// <summary>
		/// Процесс завершен
		/// </summary>
		[System.ComponentModel.Description("Процесс завершен")]
		Finished = 7,

	}
}
