/*
 * Resolves a list of parameter objects for a named type from supplied services.
 */
using System.Collections.Generic;
using Priledor.Flc.Core.Schema.XmlElements;

namespace Priledor.Flc.Core.Logic
{
	public interface IFlcSpecResolver
	{
		List<object> GetParametersByType(string name, IPriledorFlcServicesContainer container);
	}
}
