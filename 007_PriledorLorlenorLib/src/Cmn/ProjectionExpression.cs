/*
 * Pairs a queryable with optional selected paths. On To, it appends a Select whose projection
 * lambda comes from MapExpression, so the mapping runs inside the query provider.
 */
using System.Collections.Generic;
using System.Linq;

namespace Priledor.Lorlenor.Lib.Cmn
{
    internal class ProjectionExpression<TSource>
    {
        private readonly IQueryable<TSource> _source;
        private readonly IList<string> _selectedMappings;

        public ProjectionExpression(IQueryable<TSource> source, IList<string> selectedMappings = null)
        {
            _source = source;
            _selectedMappings = selectedMappings;
        }

        public IQueryable<TDest> To<TDest>()
        {
            var mapExpression = new MapExpression<TSource>(_selectedMappings);
            var to = mapExpression.To<TDest>();
            return _source.Select(to);
        }
    }
}
