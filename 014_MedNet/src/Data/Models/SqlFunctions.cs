/*
 * Exposes a SQL function to linq2db queries; ServerSideOnly means it is only translated into SQL,
 * and calling it directly in C# throws InvalidOperationException.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LinqToDB;
using LinqToDB.Data;

namespace Med.Net.Data.Models
{
    public static class SqlFunctions
    {
		///<summary>
		///fn_diagramobjects
		///</summary>
		[Sql.Function(Name="[fn_diagramobjects]", ServerSideOnly=true)]
		public static int? FnDiagramobjects()
		{
			throw new InvalidOperationException();
		}
    }
}
