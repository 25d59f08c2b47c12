/*
 * Builds a directed graph of statuses from transitions and searches it breadth-first through a
 * queue, matching vertices by status Id. _adjacencyList maps a source Id to its target vertices,
 * and _adjacencyEdges maps the key "a=>b" to the edge, so a search that finds a vertex can look up
 * the transition of that hop. Visited marks live on the vertex objects stored in the lists and
 * stay set after a search, so ClearVisited must run before a second search on the same graph, or
 * vertices seen earlier are skipped.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Med.Net.States.Data.Graph
{
    /// <summary>
    /// Граф 
    /// </summary>
    /// <remarks>Используется для разного рода задач, по анализу переходов состояний объекта ИЭМК</remarks>
    public class SpcGraph
    {
        /// <summary>
        /// Граф вершин (см. https://ru.wikipedia.org/wiki/Список_смежности)
        /// </summary>
        private readonly IDictionary<int, List<SpcVertex>> _adjacencyList = new Dictionary<int, List<SpcVertex>>();

        private readonly IDictionary<string, SpcEdge> _adjacencyEdges = new Dictionary<string, SpcEdge>();

        public SpcGraph(IEnumerable<SpcTransition> transitions)
        {
            AddToAdjacencyList(transitions);
        }
      
        public void AddToAdjacencyList(IEnumerable<SpcTransition> transitions)
        {
            IEnumerable<SpcEdge> edges = ToEdges(transitions);
            foreach (SpcEdge edge in edges)
            {
                if (_adjacencyList.TryGetValue(edge.VertexA.Value, out List<SpcVertex> vertices))
                {
                    vertices.Add(edge.VertexB);
                }
                else
                {
                    _adjacencyList.Add(edge.VertexA.Value, new List<SpcVertex> { edge.VertexB });
                }
                string edgeName = CreateEdgeName(edge.VertexA, edge.VertexB);
                // Dictionary.Add throws ArgumentException when a second transition has the same
                // begin and end Id, for example two transitions that both lead from status 1 to
                // status 5.
                _adjacencyEdges.Add(edgeName, edge);
            }
        }

        /// <summary>
        /// Создать имя для пары вершин, для поиска
        /// </summary>
        private string CreateEdgeName(SpcVertex a, SpcVertex b)
        {
            return $"{a.Value}=>{b.Value}";
        }

        /// <summary>
        /// Yields one edge per begin status, each with new vertex objects, so visited flags belong
        /// to each edge target rather than to a status. A transition with BeginStatuses {1, 2} and
        /// EndStatus 5 gives edges 1=&gt;5 and 2=&gt;5.
        /// </summary>
        private IEnumerable<SpcEdge> ToEdges(IEnumerable<SpcTransition> transitions)
        {
            foreach (SpcTransition transition in transitions)
            {
                foreach (SpcStatus begin in transition.BeginStatuses)
                {
                    var v1 = new SpcVertex(begin);
                    var v2 = new SpcVertex(transition.EndStatus);
                    yield return new SpcEdge(v1,v2,transition);
                }
            }
        }

        /// <summary>
        /// Returns the transition of the last hop into target, not the first hop from start. With
        /// edges 1=&gt;2 (T1) and 2=&gt;3 (T2), searching from 1 to 3 dequeues 1, enqueues 2,
        /// dequeues 2, meets 3 and returns T2. Returns null when target is unreachable.
        /// </summary>
        public SpcTransition FindTransitionDfs(SpcStatus start, SpcStatus target)
        {
            var startVertex = new SpcVertex(start);
            var endVertex = new SpcVertex(target);
            Queue<SpcVertex> queue = new Queue<SpcVertex>();
            queue.Enqueue(startVertex);
            startVertex.IsVisited = true;
            while (queue.Count > 0)
            {
                SpcVertex current = queue.Dequeue();
                if (!_adjacencyList.TryGetValue(current.Value, out List<SpcVertex> list))
                {
                    continue;
                }
                foreach (SpcVertex vertex in list)
                {
                    // проверяем смежные вершины
                    if (vertex.IsVisited)
                    {
                        continue;
                    }
                    queue.Enqueue(vertex);
                    vertex.IsVisited = true;
                    if (endVertex.Value.Equals(vertex.Value))
                    {
                        // The indexer cannot miss, because every vertex in the list for
                        // current.Value was added together with its edge key.
                        return _adjacencyEdges[CreateEdgeName(current, vertex)].Data;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the first edge reached whose message code equals msgCode, in breadth-first order
        /// over everything reachable from start, so the match need not leave start directly. An
        /// edge into an already visited vertex object is skipped without checking its code.
        /// </summary>
        public SpcTransition FindTransitionDfs(SpcStatus start, string msgCode)
        {
            var startVertex = new SpcVertex(start);
            Queue<SpcVertex> queue = new Queue<SpcVertex>();
            queue.Enqueue(startVertex);
            startVertex.IsVisited = true;
            while (queue.Count > 0)
            {
                SpcVertex current = queue.Dequeue();
                if (!_adjacencyList.TryGetValue(current.Value, out List<SpcVertex> list))
                {
                    continue;
                }
                foreach (SpcVertex vertex in list)
                {
                    // проверяем смежные вершины
                    if (vertex.IsVisited)
                    {
                        continue;
                    }
                    queue.Enqueue(vertex);
                    vertex.IsVisited = true;

                    if (_adjacencyEdges.TryGetValue(CreateEdgeName(current, vertex), out SpcEdge currentEdge))
                    {
                        if (msgCode == currentEdge.Data.Message.Code)
                        {
                            return currentEdge.Data;
                        }
                    }
                }
            }
            return null;
        }

        public void ClearVisited()
        {
            var spcVertices = _adjacencyList.Values.SelectMany(s => s);
            foreach (SpcVertex spcVertex in spcVertices)
            {
                spcVertex.IsVisited = false;
            }
        }
    }
}
