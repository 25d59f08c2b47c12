/*
 * Writes one archive-log row for a message into the PostgreSQL table ed_procmessages and stores
 * the generated id back on the message. A connection is opened for each call and closed when its
 * using block ends. The Monitor's SaveMessage handler and the send job's request row both come
 * through here, so both the service's outgoing messages and the seeded incoming request land in
 * the same table.
 */
using System;
using Med.Net.Com.Api.MonitorEDIntIfs;
using Npgsql;

namespace Examples
{
    static partial class MedNetExample
    {
        /// <summary>The host's archive log (MonitorDb): the row of a message in ED_ProcMessages (the example and tests/Med.Net.Tests).</summary>
        internal static void SaveMessage(string connection, IMessage m)
        {
            using (var c = new NpgsqlConnection(connection))
            {
                c.Open();
                // The six flag columns are fixed to false in the statement itself; RETURNING id
                // makes the new key the single value that ExecuteScalar reads.
                var cmd = new NpgsqlCommand("INSERT INTO ed_procmessages (incoming, msgid, envelopeid, initenvelopeid, docid, refdocid, processid, statusid, statustext, specversion, fmtversion, uid, processedat, claimsattention, waitinglocked, iscurrentprocposition, isprocpositionfixer, isfixedprocposition, processinglocked) " +
                                            "VALUES (@incoming, @msgid, @envelopeid, @initenvelopeid, @docid, @refdocid, @processid, @statusid, @statustext, @specversion, @fmtversion, @uid, @processedat, false, false, false, false, false, false) RETURNING id", c);
                cmd.Parameters.AddWithValue("incoming", m.Incoming);
                // MsgId and EnvelopeId fall back to an empty string, while the other optional text
                // fields below go in as SQL NULL through DBNull.Value.
                cmd.Parameters.AddWithValue("msgid", m.MsgId ?? "");
                cmd.Parameters.AddWithValue("envelopeid", m.EnvelopeId ?? "");
                cmd.Parameters.AddWithValue("initenvelopeid", (object)m.InitEnvelopeId ?? DBNull.Value);
                cmd.Parameters.AddWithValue("docid", (object)m.DocId ?? DBNull.Value);
                cmd.Parameters.AddWithValue("refdocid", (object)m.RefDocId ?? DBNull.Value);
                cmd.Parameters.AddWithValue("processid", (object)m.ProcessId ?? DBNull.Value);
                cmd.Parameters.AddWithValue("statusid", m.StatusId);
                cmd.Parameters.AddWithValue("statustext", (object)m.StatusText ?? DBNull.Value);
                cmd.Parameters.AddWithValue("specversion", (object)m.SpecVersion ?? DBNull.Value);
                cmd.Parameters.AddWithValue("fmtversion", (object)m.FmtVersion ?? DBNull.Value);
                cmd.Parameters.AddWithValue("uid", (object)m.Uid ?? DBNull.Value);
                cmd.Parameters.AddWithValue("processedat", m.ProcessedAt);
                // The cast needs an integer id column; writing the id back lets the caller's
                // message object carry the key of its row.
                m.Id = (int)cmd.ExecuteScalar();
            }
        }
    }
}
