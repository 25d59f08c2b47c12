/*
 * Command-line driver for Med.Net.States. Run checks the job against a table of minimum argument
 * counts, then opens one SpcContextPrototype on PostgreSQL or an SQLite file. It then either loads
 * a scenario and prints table sizes, or calls StateService or SpcMessageService, waits on the
 * result synchronously and prints it. Load and Tables both get their tables from EntityTypes, so
 * they cover only the entity types the context exposes as ITable<> properties.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.Mapping;
using Med.Net.States;
using Med.Net.States.Dal;
using Med.Net.States.Data;

namespace Examples
{
    // 023_Med (Med.Net.States), <db> = "pg" (PostgreSQL, connection string from SPC_PG, default 127.0.0.1:55432, database spc)
    // or the path of an SQLite file:
    //   load <db> <scenario.txt>: makes the tables from spc.sql and fills them from a hand-made scenario file
    //   tables <db>: rows of each table read through the mapping
    //   next <db> <exchType> <specVersion> <statusId> <msgCode...>: the transition the message chain leads to and the new status
    //   mode <db> <exchType> <specVersion> <currentStatusId> <targetStatusId>: relation of the current status to the target
    //   messages <db> <exchType> [appId]: messages of the exchange's transitions
    //   composition <db> <msgCode> <specVersion>: the message version valid for the specification and its documents
    static class MedNetStatesExample
    {
        public static int Run(string job, string[] args)
        {
            // Minimum argument counts, <db> included. For example, "next" needs db, exchType,
            // specVersion and statusId, so it may be run with no message codes at all.
            var need = new Dictionary<string, int> { { "load", 2 }, { "tables", 1 }, { "next", 4 }, { "mode", 5 }, { "messages", 2 }, { "composition", 3 } };
            // An unknown job or too few arguments prints usage and exits with 2.
            if (!need.TryGetValue(job, out int count) || args.Length < count)
            {
                Console.WriteLine("usage: Med.Net.States load <db> <scenario.txt> | tables <db> | next <db> <exchType> <specVersion> <statusId> <msgCode...>");
                Console.WriteLine("       | mode <db> <exchType> <specVersion> <currentStatusId> <targetStatusId> | messages <db> <exchType> [appId] | composition <db> <msgCode> <specVersion>");
                return 2;
            }
            // The scenario file is checked before the context is created, so a missing file exits
            // with 1 first.
            if (job == "load" && !File.Exists(args[1]))
            {
                Console.WriteLine("no such file: " + args[1]);
                return 1;
            }
            // Only the literal "pg" selects PostgreSQL, where SPC_PG overrides the default
            // connection string. Any other value is taken as an SQLite file path.
            using (var db = new SpcContextPrototype(args[0] == "pg"
                ? new DataOptions().UsePostgreSQL(Environment.GetEnvironmentVariable("SPC_PG") ?? "Host=127.0.0.1;Port=55432;Username=postgres;Database=spc")
                : new DataOptions().UseSQLite("Data Source=" + args[0])))
            {
                switch (job)
                {
                    case "load":
                        Load(db, args[1]);
                        // After a load, the row counts of the new tables are printed.
                        return Tables(db);
                    case "tables":
                        return Tables(db);
                    case "next":
                    {
                        // The Version constructor and int.Parse throw on malformed input.
                        // Arguments from index 4 on form the message chain, in order.
                        var transition = new StateService(db).FindTransitionAsync(args[1], new Version(args[2]), new SpcStatus(int.Parse(args[3])), args.Skip(4).ToList(), null).GetAwaiter().GetResult();
                        Console.WriteLine(transition == null ? "no transition" : "transition " + transition + ", new status: " + transition.EndStatus
                                          + (transition.ErrorStatus != null ? ", on error: " + transition.ErrorStatus : "") + ", options: " + transition.Options);
                        return 0;
                    }
                    case "mode":
                        Console.WriteLine(new StateService(db).FindTransitionModeAsync(args[1], new Version(args[2]), new SpcStatus(int.Parse(args[3])), new SpcStatus(int.Parse(args[4]))).GetAwaiter().GetResult());
                        return 0;
                    case "messages":
                        // With no appId given, 0 is passed.
                        foreach (var m in new StateService(db).GetTransitionsMessagesAsync(args[1], args.Length > 2 ? int.Parse(args[2]) : 0).GetAwaiter().GetResult())
                            Console.WriteLine(m.Code + " (" + m.Type + ")");
                        return 0;
                    case "composition":
                    {
                        var composition = new SpcMessageService(db).GetMessageCompositionAsync(args[1], new Version(args[2])).GetAwaiter().GetResult();
                        if (composition == null)
                        {
                            Console.WriteLine("no version of " + args[1] + " for specification " + args[2]);
                            return 0;
                        }
                        var msg = composition.Message;
                        // A null VersionTo prints as an open end.
                        Console.WriteLine(msg + " [version " + msg.VersionedId + ": " + msg.VersionFrom + " - " + (msg.VersionTo?.ToString() ?? "…") + "], container: " + composition.IsContainer);
                        foreach (var doc in composition.Documents)
                            Console.WriteLine("  " + doc.SortOrder + ". " + doc.LocalName + " " + doc.DocumentRef + (doc.RefDocumentName != null ? " " + doc.RefDocumentName : "") + (doc.Description != null ? " (" + doc.Description + ")" : ""));
                        return 0;
                    }
                }
            }
            return 2;
        }

        // The host's part: the tables from the DDL shipped beside Med.Net.States.dll, rows from the scenario
        // file (tables and columns checked against the mapping, values as parameters).
        static void Load(SpcContextPrototype db, string file)
        {
            // spc.sql is read from the folder that holds the Med.Net.States assembly.
            string ddl = File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(StateService).Assembly.Location), "spc.sql"));
            // Every table the script creates is dropped first, so a reload starts empty. IF EXISTS
            // lets the first run succeed.
            foreach (Match table in Regex.Matches(ddl, @"CREATE TABLE (\w+)"))
                db.Execute("DROP TABLE IF EXISTS " + table.Groups[1].Value);
            // The script is split on ';' and only chunks containing CREATE are executed; all other
            // statements are skipped.
            foreach (string statement in ddl.Split(';').Where(s => s.Contains("CREATE")))
                db.Execute(statement);

            // Descriptors are keyed by mapped table name, so a section header "[X]" must match a
            // table name exactly or the lookup throws.
            var entities = EntityTypes(db).Select(t => db.MappingSchema.GetEntityDescriptor(t)).ToDictionary(e => e.Name.Name);
            EntityDescriptor entity = null;
            ColumnDescriptor[] columns = null;
            string insert = null;
            // Blank lines and '#' lines are skipped. Each "[table]" line is followed by one column
            // line, then any number of value rows, all '|'-separated.
            foreach (string line in File.ReadAllLines(file).Where(l => l.Length > 0 && !l.StartsWith("#")))
            {
                if (line.StartsWith("["))
                {
                    entity = entities[line.Trim('[', ']')];
                    // Clearing columns makes the next line the column header for the new table.
                    columns = null;
                }
                else if (columns == null)
                {
                    // Each name must equal a mapped column name; First throws otherwise.
                    columns = line.Split('|').Select(name => entity.Columns.First(c => c.ColumnName == name)).ToArray();
                    // Column names are quoted, and parameters @p0, @p1... follow the header's
                    // column order.
                    insert = "INSERT INTO " + entity.Name.Name + " (" + string.Join(", ", columns.Select(c => "\"" + c.ColumnName + "\""))
                             + ") VALUES (" + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")";
                }
                else
                {
                    var values = line.Split('|');
                    // An empty field becomes NULL. Any other field is converted with the invariant
                    // culture to the member's type, with Nullable unwrapped. For example, "3"
                    // under an int? column becomes 3. A row shorter than the header throws, and
                    // extra fields are ignored.
                    db.Execute(insert, columns.Select((c, i) => new DataParameter("p" + i, values[i].Length == 0 ? null
                        : Convert.ChangeType(values[i], Nullable.GetUnderlyingType(c.MemberType) ?? c.MemberType, CultureInfo.InvariantCulture))).ToArray());
                }
            }
        }

        static int Tables(SpcContextPrototype db)
        {
            // Count<T> is found by reflection because each entity type is known only at run time.
            var count = typeof(MedNetStatesExample).GetMethod(nameof(Count), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            foreach (var type in EntityTypes(db))
                Console.WriteLine(db.MappingSchema.GetEntityDescriptor(type).Name.Name + ": " + count.MakeGenericMethod(type).Invoke(null, new object[] { db }));
            return 0;
        }

        static int Count<T>(SpcContextPrototype db) where T : class => db.GetTable<T>().Count();

        /// <summary>
        /// An ITable&lt;X&gt; property of the context contributes X.
        /// </summary>
        static IEnumerable<Type> EntityTypes(SpcContextPrototype db) =>
            typeof(SpcContextPrototype).GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ITable<>))
                                       .Select(p => p.PropertyType.GetGenericArguments()[0]);
    }
}
