using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Статус документа
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "3D824E1B-426F-40BF-9C2D-552584504734" ) ]
	[Description( "Статус документа" )]
	[ComVisible( true )]
	public enum EdDocState
	{
		/// <summary>
		/// Отсутствует
		/// </summary>
		[Display( Name = "" )]
		None = 0,
		/// <summary>
		/// Создан
		/// </summary>
		[Display( Name = "Добавлена информация о документе" )]
		IsCreated = 1,
		/// <summary>
		/// Размещен только в рабочей базе (оригинал был сканирован)
		/// </summary>
		[Display( Name = "Документ размещен только в рабочей базе" )]
		IsPrepared = 2,
		/// <summary>
		/// Размещен в архиве
		/// </summary>
		[Display( Name = "Документ размещен в архиве" )]
		IsArchived = 3,
		/// <summary>
		/// Отправлен на размещение в архив
		/// </summary>
		[Display( Name = "Документ отправлен на размещение в архив" )]
		IsBusy = 4,
		/// <summary>
		/// Размещен в архиве без тела документа
		/// </summary>
		IsArchivedWithoutBody = 5,
		/// <summary>
		/// Сканирован оригинал документа
		/// </summary>
		[Display( Name = "Сканирован оригинал" )]
		IsScanned = 6,
	}
}
