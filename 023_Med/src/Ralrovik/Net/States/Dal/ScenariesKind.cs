using LinqToDB.Mapping;
using System.Collections.Generic;

namespace Ralrovik.Net.States.Dal
{
	/// <summary>
	/// Table 'ScenariesKind'
	/// </summary>
	[Table("scenaries_kinds", Configuration = "PostgreSQL")]
	[Table("spc_scenaries_kinds", Configuration = "Access")]
	[Table("scenaries_kinds")]
	public class ScenariesKind
	{
		/// <summary>
		/// {int, PK, Not Null}.
		/// </summary>
		[PrimaryKey]
		[NotNull]
		[Column]
		[Column("Id", DataType = LinqToDB.DataType.Int32, Configuration = "PostgreSQL")]
		public int Id { get; set; }

		/// <summary>
		/// {varchar(255), Null}.
		/// </summary>
		[Nullable]
		[Column(Length = 255)]
		[Column("Name", DataType = LinqToDB.DataType.NVarChar, Length = 255, Configuration = "PostgreSQL")]
		public string Name { get; set; }

		/// <summary>
		/// FK_scenaries_kinds.
		/// </summary>
		[Association(ThisKey = nameof(Id), OtherKey = nameof(Scenary.Kind), CanBeNull = true)]
		public IEnumerable<Scenary> ScenariesscenarieskindsKinds { get; set; }
	}
}
