/*
 * Builds the spc schema from spc.sql in a PostgreSQL database or in a temporary SQLite file and
 * fills it with one small exchange scenario. Open first forces the one-time Fill for that kind
 * through a Lazy and then returns a new connection, so tests may open as many connections as they
 * like while the data is loaded only once per run. Kinds supplies the two kind names as theory
 * data.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using LinqToDB;
using LinqToDB.Data;
using Med.Net.States.Dal;
using Ralrovik.Net.States.Dal;

namespace Med.Net.States.Tests
{
    /// <summary>
    /// The "spc" tables, made from the shipped spc.sql and filled once per run with a small
    /// hand-made exchange scenario, in PostgreSQL (connection string from SPC_PG, default: the
    /// server .ci/run starts on 127.0.0.1:55432) and in an SQLite file.
    /// </summary>
    static class SpcDatabase
    {
        public const string PostgreSQL = "PostgreSQL", SQLite = "SQLite", ExchType = "EMDR";

        /// <summary>
        /// Each inner array is the argument list of one theory case, so every test using it runs
        /// once per database.
        /// </summary>
        public static IEnumerable<object[]> Kinds => new[] { new object[] { PostgreSQL }, new object[] { SQLite } };

        /// <summary>
        /// A fresh GUID per run keeps runs from sharing an SQLite file.
        /// </summary>
        static readonly string SqliteFile = Path.Combine(Path.GetTempPath(), "spc-tests-" + Guid.NewGuid().ToString("N") + ".db");
        /// <summary>
        /// Each Lazy runs Fill at most once; with its default thread-safety mode a Fill that throws
        /// rethrows the same exception on every later Open.
        /// </summary>
        static readonly Lazy<bool> PgReady = new Lazy<bool>(() => Fill(PostgreSQL)), SqliteReady = new Lazy<bool>(() => Fill(SQLite));

        /// <summary>A new connection to the filled database.</summary>
        public static SpcContextPrototype Open(string kind)
        {
            // Reading Value is what triggers the fill; the result itself is discarded.
            _ = kind == PostgreSQL ? PgReady.Value : SqliteReady.Value;
            return Connect(kind);
        }

        static SpcContextPrototype Connect(string kind)
        {
            return new SpcContextPrototype(kind == PostgreSQL
                ? new DataOptions().UsePostgreSQL(Environment.GetEnvironmentVariable("SPC_PG") ?? "Host=127.0.0.1;Port=55432;Username=postgres;Database=spc")
                : new DataOptions().UseSQLite("Data Source=" + SqliteFile));
        }

        static bool Fill(string kind)
        {
            using (var db = Connect(kind))
            {
                string ddl = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "spc.sql"));
                // Every table named in the script is dropped first so a PostgreSQL database left
                // from an earlier run starts empty.
                foreach (Match table in Regex.Matches(ddl, @"CREATE TABLE (\w+)"))
                {
                    db.Execute("DROP TABLE IF EXISTS " + table.Groups[1].Value);
                }
                // Statements are split at semicolons and only fragments containing CREATE are run,
                // so the script must have no semicolon inside a statement.
                foreach (string statement in ddl.Split(';').Where(s => s.Contains("CREATE")))
                {
                    db.Execute(statement);
                }
                // KeepIdentity stores the given Ids, which later rows reference, e.g.
                // MessagesDocument rows point at message versions 11 and 10.
                var keep = new BulkCopyOptions { KeepIdentity = true };
                db.BulkCopy(keep, new[] { new Application { Id = 1, Code = "MED", Name = "Медицина" }, new Application { Id = 2, Code = "LAB", Name = "Лаборатория" } });
                db.BulkCopy(keep, new[] { V(1, "1.0.0"), V(2, "2.0.0"), V(3, "2.3.0") });
                db.BulkCopy(new[] { new Exchtype { Code = ExchType, Description = "Регистрация документа" }, new Exchtype { Code = "OTHER" } });
                // PING is the only message with bit 8 set in Type.
                db.BulkCopy(new[] { M("SEND", 4), M("ACK", 2), M("ACKOLD", 2), M("REG", 2), M("REJ", 2), M("UPD", 4), M("PING", 4 | 8), M("RECALL", 4) });
                // from and to are version row Ids: SEND version 10 covers versions 1 to 2 and
                // version 11 starts at 3 with no end, so spec 2.3.0 gets 11, 2.0.0 gets 10 and
                // 2.1.0 neither.
                db.BulkCopy(keep, new[]
                {
                    MV(10, "SEND", "Запрос (1.0)", 1, 2), MV(11, "SEND", "Запрос", 3, null), MV(12, "ACK", "Квитанция", 1, null),
                    MV(13, "ACKOLD", "Квитанция (1.0)", 1, null), MV(14, "REG", "Регистрация", 1, null), MV(15, "REJ", "Отказ", 1, null),
                    MV(16, "UPD", "Изменение", 1, null), MV(17, "PING", "Проверка связи", 1, null), MV(18, "RECALL", "Отзыв", 1, null)
                });
                // SortOrder, not Id, orders message 11's documents: Document (Id 2) comes before
                // Signature (Id 1).
                db.BulkCopy(keep, new[]
                {
                    new MessagesDocument { Id = 1, VersionedMessageId = 11, SortOrder = 2, LocalName = "Signature", Description = "Подпись", DocumentRef = 2 },
                    new MessagesDocument { Id = 2, VersionedMessageId = 11, SortOrder = 1, LocalName = "Document", Description = "Документ", DocumentRef = 1, IsRequired = true },
                    new MessagesDocument { Id = 3, VersionedMessageId = 10, SortOrder = 1, LocalName = "Document", DocumentRef = 3, RefDocumentName = "CDA" }
                });
                db.BulkCopy(new[] { new ScenariesKind { Id = 1, Name = "Операция" } });
                db.BulkCopy(keep, new[] { new Scenary { Id = 1, AppId = 1, Kind = 1, Name = "Регистрация" }, new Scenary { Id = 2, AppId = 2, Kind = 0, Name = "Отзыв" } });
                db.BulkCopy(new[] { new ScenariesExchtype { ScenarioId = 1, ExchType = ExchType }, new ScenariesExchtype { ScenarioId = 2, ExchType = ExchType } });
                db.BulkCopy(new[] { S(1, "Новый"), S(2, "Отправлен"), S(3, "Принят"), S(4, "Зарегистрирован"), S(5, "Отклонён"), S(6, "Ошибка отправки") });
                // scenario 1: 1 -SEND-> 2 (error 6) -ACK-> 3 -REG-> 4, 3 -REJ-> 5, 2 -ACKOLD-> 4 (spec 1.0.0-2.0.0 only),
                // 4 -UPD-> 4, 2 -PING-> 2 (technical); scenario 2 (application 2): 5 -RECALL-> 5 (IgnoreBeginStatus)
                db.BulkCopy(keep, new[] { T(1, 1, "SEND"), T(2, 1, "ACK"), T(3, 1, "REG"), T(4, 1, "REJ"), T(5, 1, "ACKOLD"), T(6, 1, "UPD"), T(7, 1, "PING"), T(8, 2, "RECALL", 2) });
                // Kind 1 marks a begin status, 2 an end status and 4 an error status; transition 1
                // (SEND) runs from 1 to 2 with error status 6.
                db.BulkCopy(new[]
                {
                    TS(1, 1, 1), TS(1, 2, 2), TS(1, 6, 4), TS(2, 2, 1), TS(2, 3, 2), TS(3, 3, 1), TS(3, 4, 2), TS(4, 3, 1), TS(4, 5, 2),
                    TS(5, 2, 1), TS(5, 4, 2), TS(6, 4, 1), TS(6, 4, 2), TS(7, 2, 1), TS(7, 2, 2), TS(8, 5, 1), TS(8, 5, 2)
                });
                // Transition 5 (ACKOLD) is bound to versions 1 to 2; transition 1 starts at
                // version 1 with no end.
                db.BulkCopy(keep, new[] { new TransitionsVersion { Id = 1, TransitionId = 5, BeginVersionId = 1, EndVersionId = 2 }, new TransitionsVersion { Id = 2, TransitionId = 1, BeginVersionId = 1 } });
                db.BulkCopy(new[] { new StatusesGroup { Id = 1, Name = "Итоговые" } });
                db.BulkCopy(new[] { new StatusesGroupsLink { StatusId = 4, GroupId = 1 }, new StatusesGroupsLink { StatusId = 5, GroupId = 1 } });
                db.BulkCopy(new[] { new MessagesGroup { Id = 1, Name = "Ответы" } });
                db.BulkCopy(new[] { new MessagesGroupsLink { MsgId = 12, GroupId = 1 } });
            }
            // The value only serves the Lazy fields.
            return true;
        }

        /// <summary>
        /// StartDate falls on 1 January of 2020 plus Id, e.g. Id 3 gives 2023.
        /// </summary>
        static DbVersion V(int id, string version) => new DbVersion { Id = id, SpecVersion = version, StartDate = new DateTime(2020 + id, 1, 1) };
        static Message M(string code, int type) => new Message { Code = code, Type = type };
        /// <summary>
        /// Only SEND versions are containers.
        /// </summary>
        static MessagesVersion MV(int id, string code, string name, int from, int? to) =>
            new MessagesVersion { Id = id, Code = code, Name = name, IsContainer = code == "SEND", HasEnveloperRef = true, BeginVersionId = from, EndVersionId = to };
        /// <summary>
        /// Only status 6 is flagged for attention.
        /// </summary>
        static Status S(int id, string name) => new Status { Id = id, Name = name, IsAttention = id == 6 };
        static Transition T(int id, int scenario, string msg, int options = 0) => new Transition { Id = id, ScenarioId = scenario, MessageId = msg, Options = options };
        static TransitionsStatus TS(int transition, int status, int kind) => new TransitionsStatus { TransitionId = transition, StatusId = status, Kind = kind };
    }
}
