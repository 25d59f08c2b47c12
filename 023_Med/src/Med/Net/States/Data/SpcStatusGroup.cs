namespace Med.Net.States.Data
{
    /// <summary>
    /// Группа состояний
    /// </summary>
    public class SpcStatusGroup
    {
        /// <summary>
        /// Id and name of a status group, both freely settable.
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }   
    }
}
