/*
 * Graph node holding a status Id in Value; searches compare vertices by Value only, and IsVisited
 * marks one object during a SpcGraph search. ToString returns null for a vertex built from a bare
 * Id.
 */
namespace Med.Net.States.Data.Graph
{
    public class SpcVertex
    {
        private readonly SpcStatus _spcStatus;

        /// <summary>
        /// Значение 
        /// </summary>
        public int Value { get; }

        internal bool IsVisited { get; set; }

        internal SpcVertex(SpcStatus spcStatus):this(spcStatus.Id)
        {
            _spcStatus = spcStatus;
        }

        internal SpcVertex(int value)
        {
            Value = value;
        }
        public override string ToString()
        {
            return _spcStatus?.ToString();
        }
    }
}
