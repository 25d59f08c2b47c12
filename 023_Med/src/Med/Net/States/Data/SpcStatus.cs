/*
 * Status with an Id, a name, a description and two attention flags; the graph code identifies
 * statuses by Id only.
 */
namespace Med.Net.States.Data
{
    /// <summary>
    /// Модель состояния
    /// </summary>
    public class SpcStatus
    {
        public int Id { get; set; }

        /// <summary>
        /// Наименование 
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Описание 
        /// </summary>
        public string Description { get; set; }

        public bool KeepAttention { get; set; }

        public bool IsAttention { get; set; }

        public SpcStatus(int id, string name) : this(id)
        {
            Name = name;
        }

        public SpcStatus(int id)
        {
            Id = id;
        }

        public SpcStatus()
        {
        }

        public override string ToString()
        {
            // TrimStart drops the leading space when Name is null or empty: Name "Draft" with Id 3
            // gives "Draft (3)", and no name gives "(3)".
            return $"{Name} ({Id})".TrimStart();
        }
    }
}
