namespace Med.Net.Data.Models
{
    /// <summary>
    /// Marker of the archive database's table classes (MonitorDb); it has no members.
    /// </summary>
    public interface IMonitorTable
    {
    }
}
