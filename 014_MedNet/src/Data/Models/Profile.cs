/*
 * Maps one row of the profiles table to an object through linq2db attributes, once for the
 * PostgreSQL configuration and once for any other. Each mapped property carries two Column
 * attributes with the same type and length: the PostgreSQL one names a lowercase column, and the
 * untagged one omits Name, so that column is named after the property. Nullable and NotNull tell
 * linq2db whether the column accepts NULL, and value-type columns marked Nullable use nullable C#
 * types to match. UserId ties each profile to one User through the association at the end.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;
using Med.Net.States;

// ReSharper disable InconsistentNaming

namespace Med.Net.Data.Models
{
	/// <summary>
	/// There are two Table attributes: linq2db uses the one whose Configuration matches the
	/// connection's configuration name, so PostgreSQL reads profiles and other providers fall back
	/// to the untagged Profiles.
	/// </summary>
	[Table(Configuration = "PostgreSQL", Name = @"profiles")]
	[Table("Profiles")]
	public class Profile : IMonitorTable
	{

		/// <summary>
		/// (Identity) (Primary key)
		/// </summary>
        [PrimaryKey, Identity]
        [Column("id", DataType = DataType.Int32, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Int32)]
		public int Id { get; set; } 
	    
		/// <summary>
		/// (NOT NULL)
		/// </summary>
        [NotNull]
        [Column("userid", DataType = DataType.Int32, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Int32)]
		public int UserId { get; set; } 
        /// <summary>
        /// Marked Nullable, so linq2db reads and writes NULL here; the 255-character limit is
        /// declared identically for both configurations.
        /// </summary>
        [Nullable]
        [Column("name", DataType = DataType.VarChar, Length= 255, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 255)]
		public string Name { get; set; } 
        /// <summary>
        /// A SMALLINT mapped to short?, so a NULL column reads back as null rather than 0.
        /// </summary>
        [Nullable]
        [Column("netexchangemode", DataType = DataType.Int16, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Int16)]
		public short? NetExchangeMode { get; set; } 
        /// <summary>
        /// Sender addresses come as a pair: this one allows 255 characters, the physical address
        /// below only 50.
        /// </summary>
        [Nullable]
        [Column("senderaddress", DataType = DataType.VarChar, Length= 255, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 255)]
		public string SenderAddress { get; set; } 
        [Nullable]
        [Column("senderphysicaladdress", DataType = DataType.VarChar, Length= 50, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 50)]
		public string SenderPhysicalAddress { get; set; } 
        /// <summary>
        /// The recipient pair repeats the sender pair's lengths: 255 here and 50 for the physical
        /// address.
        /// </summary>
        [Nullable]
        [Column("recipientaddress", DataType = DataType.VarChar, Length= 255, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 255)]
		public string RecipientAddress { get; set; } 
        [Nullable]
        [Column("recipientphysicaladdress", DataType = DataType.VarChar, Length= 50, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 50)]
		public string RecipientPhysicalAddress { get; set; } 
        /// <summary>
        /// Holds only the host text; the port lives in its own nullable integer column below.
        /// </summary>
        [Nullable]
        [Column("smtpserver", DataType = DataType.VarChar, Length= 255, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 255)]
		public string SMTPServer { get; set; } 
        /// <summary>
        /// int? so an unset port stays null instead of defaulting to 0; the same holds for the
        /// POP3, proxy and remote certificate ports.
        /// </summary>
        [Nullable]
        [Column("smtpserverport", DataType = DataType.Int32, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Int32)]
		public int? SMTPServerPort { get; set; } 
		/// <summary>
		/// (NOT NULL)
		/// </summary>
        [NotNull]
        [Column("smtpauthorization", DataType = DataType.Boolean, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Boolean)]
		public bool SMTPAuthorization { get; set; } 
        /// <summary>
        /// SMTP login and password are each capped at 50 characters and may be NULL even when
        /// SMTPAuthorization is true, since the mapping sets no rule linking them.
        /// </summary>
        [Nullable]
        [Column("smtpserverlogin", DataType = DataType.VarChar, Length= 50, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 50)]
		public string SMTPServerLogin { get; set; } 
        [Nullable]
        [Column("smtpserverpassword", DataType = DataType.VarChar, Length= 50, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 50)]
		public string SMTPServerPassword { get; set; } 
        /// <summary>
        /// The POP3 group mirrors the SMTP server, port, login and password columns but has no
        /// authorization flag column.
        /// </summary>
        [Nullable]
        [Column("pop3server", DataType = DataType.VarChar, Length= 255, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 255)]
		public string POP3Server { get; set; } 
        [Nullable]
        [Column("pop3serverport", DataType = DataType.Int32, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Int32)]
		public int? POP3ServerPort { get; set; } 
        /// <summary>
        /// Same 50-character limit as the SMTP credentials.
        /// </summary>
        [Nullable]
        [Column("pop3serverlogin", DataType = DataType.VarChar, Length= 50, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 50)]
		public string POP3ServerLogin { get; set; } 
        [Nullable]
        [Column("pop3serverpassword", DataType = DataType.VarChar, Length= 50, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 50)]
		public string POP3ServerPassword { get; set; } 
        /// <summary>
        /// The property name differs from the PostgreSQL column ctmhttpsserver. Renaming the
        /// property changes the column name used by the untagged mapping but not the PostgreSQL
        /// one, so the two schemas must be kept in step.
        /// </summary>
        [Nullable]
        [Column("ctmhttpsserver", DataType = DataType.VarChar, Length= 255, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 255)]
		public string PriledorHttpsServer { get; set; } 
        /// <summary>
        /// Follows the same property-versus-column naming split as PriledorHttpsServer.
        /// </summary>
        [Nullable]
        [Column("ctmhttpslogin", DataType = DataType.VarChar, Length= 50, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 50)]
		public string PriledorHttpsLogin { get; set; } 
        [Nullable]
        [Column("ctmhttpspassword", DataType = DataType.VarChar, Length= 50, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 50)]
		public string PriledorHttpsPassword { get; set; } 
        /// <summary>
        /// The Stat server has its own host and password columns but no login column in this model.
        /// </summary>
        [Nullable]
        [Column("ctmhttpsstatserver", DataType = DataType.VarChar, Length= 255, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 255)]
		public string PriledorHttpsStatServer { get; set; } 
        [Nullable]
        [Column("ctmhttpsstatpassword", DataType = DataType.VarChar, Length= 50, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 50)]
		public string PriledorHttpsStatPassword { get; set; } 
        /// <summary>
        /// Maps to altasvdserver under PostgreSQL and to GaltenixSVDServer elsewhere, the same
        /// naming split as the HTTPS columns.
        /// </summary>
        [Nullable]
        [Column("altasvdserver", DataType = DataType.VarChar, Length= 255, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 255)]
		public string GaltenixSVDServer { get; set; } 
        /// <summary>
        /// Held as text up to 50 characters, not as a number.
        /// </summary>
        [Nullable]
        [Column("altasvdserverid", DataType = DataType.VarChar, Length= 50, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 50)]
		public string GaltenixSVDServerId { get; set; } 
        /// <summary>
        /// Login and password in this group allow 255 characters, unlike the 50 used for the SMTP,
        /// POP3, HTTPS and proxy credentials.
        /// </summary>
        [Nullable]
        [Column("altasvdserverlogin", DataType = DataType.VarChar, Length= 255, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 255)]
		public string GaltenixSVDServerLogin { get; set; } 
        [Nullable]
        [Column("altasvdserverpassword", DataType = DataType.VarChar, Length= 255, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 255)]
		public string GaltenixSVDServerPassword { get; set; } 
        /// <summary>
        /// A nullable integer with no default in the model, so a row without a value yields null.
        /// </summary>
        [Nullable]
        [Column("altaexchangeperiod", DataType = DataType.Int32, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Int32)]
		public int? GaltenixExchangePeriod { get; set; } 
		/// <summary>
		/// (NOT NULL)
		/// </summary>
        [NotNull]
        [Column("useproxy", DataType = DataType.Boolean, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Boolean)]
		public bool UseProxy { get; set; } 
        /// <summary>
        /// Proxy host, port, login and password are all nullable; UseProxy and ProxyNTLM around
        /// them are NOT NULL booleans that start as false on a new object.
        /// </summary>
        [Nullable]
        [Column("proxyserver", DataType = DataType.VarChar, Length= 255, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 255)]
		public string ProxyServer { get; set; } 
        [Nullable]
        [Column("proxyserverport", DataType = DataType.Int32, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Int32)]
		public int? ProxyServerPort { get; set; } 
        [Nullable]
        [Column("proxyserverlogin", DataType = DataType.VarChar, Length= 50, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 50)]
		public string ProxyServerLogin { get; set; } 
        [Nullable]
        [Column("proxyserverpassword", DataType = DataType.VarChar, Length= 50, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 50)]
		public string ProxyServerPassword { get; set; } 
		/// <summary>
		/// (NOT NULL)
		/// </summary>
        [NotNull]
        [Column("proxyntlm", DataType = DataType.Boolean, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Boolean)]
		public bool ProxyNTLM { get; set; } 
        /// <summary>
        /// Inbox and outbox directory paths are nullable and limited to 255 characters each.
        /// </summary>
        [Nullable]
        [Column("direxchangeinboxdir", DataType = DataType.VarChar, Length= 255, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 255)]
		public string DirExchangeInboxDir { get; set; } 
        [Nullable]
        [Column("direxchangeoutboxdir", DataType = DataType.VarChar, Length= 255, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 255)]
		public string DirExchangeOutboxDir { get; set; } 
        /// <summary>
        /// Text up to 50 characters.
        /// </summary>
        [Nullable]
        [Column("participantid", DataType = DataType.VarChar, Length= 50, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 50)]
		public string ParticipantId { get; set; } 
        /// <summary>
        /// A path of up to 255 characters; CertString below holds unbounded text alongside it.
        /// </summary>
        [Nullable]
        [Column("certfile", DataType = DataType.VarChar, Length= 255, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 255)]
		public string CertFile { get; set; } 
        /// <summary>
        /// Length 2147483647 is int.MaxValue, which sets no practical size limit;
        /// ExportMessagesTypesFilter and ViewDefinition's DEFINITION use the same value.
        /// </summary>
        [Nullable]
        [Column("certstring", DataType = DataType.VarChar, Length= 2147483647, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 2147483647)]
		public string CertString { get; set; } 
        /// <summary>
        /// Limited to 15 characters, far shorter than the 255 allowed for ExceptInn further down.
        /// </summary>
        [Nullable]
        [Column("orginn", DataType = DataType.VarChar, Length= 15, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 15)]
		public string OrgINN { get; set; } 
		/// <summary>
		/// (NOT NULL)
		/// </summary>
        [NotNull]
        [Column("enabled", DataType = DataType.Boolean, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Boolean)]
		public bool Enabled { get; set; } 
		/// <summary>
		/// (NOT NULL)
		/// </summary>
        [NotNull]
        [Column("certisremote", DataType = DataType.Boolean, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Boolean)]
		public bool CertIsRemote { get; set; } 
        /// <summary>
        /// The remote certificate server host is capped at 50 characters, tighter than the 255 used
        /// for the other server hosts.
        /// </summary>
        [Nullable]
        [Column("certremoteserver", DataType = DataType.VarChar, Length= 50, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 50)]
		public string CertRemoteServer { get; set; } 
        [Nullable]
        [Column("certremoteserverport", DataType = DataType.Int32, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Int32)]
		public int? CertRemoteServerPort { get; set; } 
        /// <summary>
        /// Login and password for the remote certificate server allow only 20 characters, the
        /// tightest credential limit in this table.
        /// </summary>
        [Nullable]
        [Column("certremoteserverlogin", DataType = DataType.VarChar, Length= 20, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 20)]
		public string CertRemoteServerLogin { get; set; } 
        [Nullable]
        [Column("certremoteserverpassword", DataType = DataType.VarChar, Length= 20, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 20)]
		public string CertRemoteServerPassword { get; set; } 
        /// <summary>
        /// A SMALLINT mapped to short?, like NetExchangeMode and ExportMessagesMode.
        /// </summary>
        [Nullable]
        [Column("operatoredid", DataType = DataType.Int16, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Int16)]
		public short? OperatorEdId { get; set; } 
		/// <summary>
		/// (NOT NULL)
		/// </summary>
        [NotNull]
        [Column("alreadyused", DataType = DataType.Boolean, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Boolean)]
		public bool AlreadyUsed { get; set; } 
		/// <summary>
		/// (NOT NULL)
		/// </summary>
        [NotNull]
        [Column("useproxydefaults", DataType = DataType.Boolean, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Boolean)]
		public bool UseProxyDefaults { get; set; } 
        [Nullable]
        [Column("exportmessagesmode", DataType = DataType.Int16, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Int16)]
		public short? ExportMessagesMode { get; set; } 
        /// <summary>
        /// Text up to 36 characters; MachineReadableSignId uses the same length.
        /// </summary>
        [Nullable]
        [Column("uid", DataType = DataType.VarChar, Length= 36, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 36)]
		public string Uid { get; set; } 
		/// <summary>
		/// (NOT NULL)
		/// </summary>
        [NotNull]
        [Column("exportmessagesexcludebyfilter", DataType = DataType.Boolean, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Boolean)]
		public bool ExportMessagesExcludeByFilter { get; set; } 
        /// <summary>
        /// Unbounded nullable text; the NOT NULL flag ExportMessagesExcludeByFilter just above is a
        /// separate column that starts as false.
        /// </summary>
        [Nullable]
        [Column("exportmessagestypesfilter", DataType = DataType.VarChar, Length= 2147483647, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 2147483647)]
		public string ExportMessagesTypesFilter { get; set; } 
        /// <summary>
        /// The only floating-point column in the profile, mapped as DOUBLE to double?.
        /// </summary>
        [Nullable]
        [Column("zensatorsetscount", DataType = DataType.Double, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Double)]
		public double? ZensatorSetsCount { get; set; } 
        [Nullable]
        [Column("exceptinn", DataType = DataType.VarChar, Length= 255, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 255)]
		public string ExceptInn { get; set; } 
		/// <summary>
		/// (NOT NULL)
		/// </summary>
        [NotNull]
        [Column("usemachinereadablesign", DataType = DataType.Boolean, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Boolean)]
		public bool UseMachineReadableSign { get; set; } 
        /// <summary>
        /// Nullable even though UseMachineReadableSign above is a NOT NULL boolean; the mapping
        /// places no rule between the two.
        /// </summary>
        [Nullable]
        [Column("machinereadablesignid", DataType = DataType.VarChar, Length= 36, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 36)]
		public string MachineReadableSignId { get; set; } 
		/// <summary>
		/// (NOT NULL)
		/// </summary>
        [NotNull]
        [Column("exportmessageshtml", DataType = DataType.Boolean, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Boolean)]
		public bool ExportMessagesHtml { get; set; } 
		/// <summary>
		/// (NOT NULL)
		/// </summary>
        [NotNull]
        [Column("usemcdfromfile", DataType = DataType.Boolean, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.Boolean)]
		public bool UseMcdFromFile { get; set; } 
        /// <summary>
        /// A nullable path beside the NOT NULL UseMcdFromFile flag, the same pattern as the
        /// machine-readable sign pair.
        /// </summary>
        [Nullable]
        [Column("mcdfilepath", DataType = DataType.VarChar, Length= 255, Configuration = "PostgreSQL")]
		[Column(DataType = DataType.VarChar, Length = 255)]
		public string McdFilePath { get; set; } 
		
		#region Associations

		/// <summary>
		/// Joins this profile's UserId to User.Id; CanBeNull=false makes linq2db use an inner join,
		/// so a profile whose UserId matches no user drops out of queries that load User. The
		/// property stays null unless a query loads the association.
		/// </summary>
		[Association(ThisKey="UserId", OtherKey="Id", CanBeNull=false)]
		public User User { get; set; }
		#endregion


	}


}
