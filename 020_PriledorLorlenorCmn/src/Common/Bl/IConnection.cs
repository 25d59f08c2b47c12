namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Соединение с базой данных программы: открывает и передает хост, сервисы только передают его дальше.
    /// </summary>
    public interface IConnection
    {
    }
}
