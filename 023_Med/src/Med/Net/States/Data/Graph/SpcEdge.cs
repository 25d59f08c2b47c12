/*
 * Directed edge from VertexA to VertexB that carries the transition it was built from. SpcGraph
 * creates one per begin status of a transition and returns Data when a search reaches the edge.
 */
namespace Med.Net.States.Data.Graph
{
    /// <summary>
    /// Ребро графа
    /// </summary>
    public class SpcEdge
    {
        /// <summary>
        /// Первая вершина
        /// </summary>
        public SpcVertex VertexA { get; }

        /// <summary>
        /// Вторая вершина
        /// </summary>
        public SpcVertex VertexB { get; }

        public SpcTransition Data { get; }

        internal SpcEdge(SpcVertex vertexA, SpcVertex vertexB, SpcTransition property)
        {
            VertexA = vertexA;
            VertexB = vertexB;
            Data = property;
        }

        public override string ToString()
        {
            return $"{VertexA} => {VertexB}";
        }
    }

}
