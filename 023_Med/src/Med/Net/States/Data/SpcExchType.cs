/*
 * Immutable code and description of an information exchange type.
 */
namespace Med.Net.States.Data
{
    public class SpcExchType
    {
        public string Code { get; }
        public string Description { get; }
        public SpcExchType(string code, string description)
        {
            Code = code;
            Description = description;
        }
    }
}
