namespace Priledor.Lorlenor.Cmn.Common.Db
{
    /// <summary>
    /// Код типа БД в нулевом элементе массива параметров подключения, переданного из VB COM
    /// (DatabaseConnectionOptions.Create(object[])); коды совпадают с <see cref="DbTypeParam"/>.
    /// </summary>
    public enum VbComArrayDbType
    {
        Access = 1,
        Sql = 2,
        Pgsql = 3
    }
}
