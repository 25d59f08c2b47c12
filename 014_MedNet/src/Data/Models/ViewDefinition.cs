/*
 * Maps a table keyed by a name of up to 100 characters to an unbounded definition text, named
 * _view_definition under PostgreSQL and _VIEW_DEFINITION elsewhere.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;
using Med.Net.States;

// ReSharper disable InconsistentNaming

namespace Med.Net.Data.Models
{
	[Table(Configuration = "PostgreSQL", Name = @"_view_definition")]
	[Table("_VIEW_DEFINITION")]
	public class ViewDefinition : IMonitorTable
	{

		/// <summary>
		/// (NOT NULL) (Primary key)
		/// </summary>
        [PrimaryKey, NotNull]
        [Column("name", DataType = DataType.VarChar, Length= 100, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 100)]
		public string NAME { get; set; } 
        /// <summary>
        /// NOT NULL applies only to the key; the definition itself may be NULL.
        /// </summary>
        [Nullable]
        [Column("definition", DataType = DataType.VarChar, Length= 2147483647, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 2147483647)]
		public string DEFINITION { get; set; } 
	
	}


}
