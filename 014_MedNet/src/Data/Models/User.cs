/*
 * Maps the users table for linq2db with the same two-configuration pattern as Profile: lowercase
 * column names under PostgreSQL, property names elsewhere. Profile rows reference it through
 * UserId.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;
using Med.Net.States;

// ReSharper disable InconsistentNaming

namespace Med.Net.Data.Models
{
	[Table(Configuration = "PostgreSQL", Name = @"users")]
	[Table("Users")]
	public class User : IMonitorTable
	{

		/// <summary>
		/// (Identity) (Primary key)
		/// </summary>
        [PrimaryKey, Identity]
        [Column("id", DataType = DataType.Int32, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Int32)]
		public int Id { get; set; } 
	    
        [Nullable]
        [Column("name", DataType = DataType.VarChar, Length= 255, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 255)]
		public string Name { get; set; } 
        /// <summary>
        /// Nullable and capped at 255 characters, like Name; besides the Id key, only Enabled is
        /// NOT NULL, and it starts as false on a new object.
        /// </summary>
        [Nullable]
        [Column("password", DataType = DataType.VarChar, Length= 255, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 255)]
		public string Password { get; set; } 
		/// <summary>
		/// (NOT NULL)
		/// </summary>
        [NotNull]
        [Column("enabled", DataType = DataType.Boolean, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Boolean)]
		public bool Enabled { get; set; } 
	
	}


}
