/*
 * Logging abstraction accepting trace messages and exceptions.
 */
using System;

namespace Priledor.Flc.Core.Logic
{
	public interface ILogger
	{
		void Trace(string message);
		void Error(Exception ex);
	}
}
