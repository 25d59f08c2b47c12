using static Priledor.Lorlenor.Cmn.Online.HttpPriledorClient;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn.Com.Online
{
	/// <summary>
	/// Информация об oткопированных файлах для отправки через защищенный периметр 
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E92F0006-2BBE-4BD2-AEF0-E1EC5A1F1606")]
	public class DbfInfo : Priledor.Lorlenor.Cmn.Online.HttpPriledorClient.DbfInfo, IDbfInfo
	{
	}
}
