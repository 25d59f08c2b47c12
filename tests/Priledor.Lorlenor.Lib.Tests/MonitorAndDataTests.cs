/*
 * Tests for several library areas: the MonitorEd wrappers, the guarantee addendum monitor, the
 * internet payment request, EnumConverter and dialog result conversions, the MapTo/ProjectTo
 * mapping extensions, COM nullables, InvDocsList and the table editor result. Monitor objects are
 * replaced by HostObject fakes. Each On(name, handler) answers the named member with a handler
 * that gets the argument array and can write back into it for ref or out parameters. Several fakes
 * append to a shared list of strings, and the assertions compare that list against the exact calls
 * the wrappers should make.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Examples;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.Db;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Cmn.Ed;
using Priledor.Lorlenor.Lib.Cmn.Ed.Exceptions;
using Priledor.Lorlenor.Lib.Dcl.Com.InetPays;
using Priledor.Lorlenor.Lib.Ed;
using Priledor.Lorlenor.Lib.Ed.EpsDocResponse;
using Xunit;
using LibDialogResult = Priledor.Lorlenor.Lib.Cmn.DialogResult;

namespace Priledor.Lorlenor.Lib.Tests
{
    /// <summary>MonitorED wrappers, internet payment, conversions, COM nullables.</summary>
    public class MonitorAndDataTests
    {
        /// <summary>
        /// Builds a ready-to-use MonitorEd from fake control, declaration, transit, PI and state
        /// service objects, logging SendDocs, StoreDoc and DeleteStoredDoc into calls. The order
        /// BeginInit, then WithDcl, then EndInit is required: a Dcl member called without BeginInit
        /// throws NullReferenceException (see the not-ready test).
        /// </summary>
        static MonitorEd Monitor(List<string> calls, bool ready = true)
        {
            // the monitor's objects, played by the examples' host objects (MonitorHost.cs)
            var ctrl = new HostObject<MonitorEDIfs.IMonitorEDCtrl>().On("ReadyForSend", a => ready).On("Ready", a => ready).With("ConfigProcessed", true);
            // The handler writes a[1] as the out spec version and returns the format version, so a
            // Dt query yields the tuple (5.14.3, 2.0).
            var decl = new HostObject<MonitorEDIfs.IMonitorEDDecl>()
                .On("GetXMLFormatVerId", a => { a[1] = "2.0"; return "5.14.3"; })
                .On("SendDocs", a =>
                {
                    // The fourth argument is the collection of send arguments passed to the
                    // monitor.
                    var args = (CTMVBCommonIfs.ICollection)a[3];
                    // The collection is read with 1-based indices, hence Range(1, Count). Context
                    // objects are logged as ctx plus their ContextId, giving for example "SendDocs
                    // ND1 P1 esddm_NotifDepartureVehicle ctx:CMN.1,5.14.3,2.0".
                    calls.Add($"SendDocs {a[0]} {a[1]} {a[2]} " + string.Join(",", Enumerable.Range(1, args.Count()).Select(i => args[i] is IEdSendContext c ? "ctx:" + c.ContextId : args[i])));
                    return true;
                })
                .On("StoreDoc", a => { calls.Add($"StoreDoc {a[0]} {a[1]} {a[2]}"); a[2] = "stored.xml"; return true; });
            var transit = new HostObject<MonitorEDIfs.IMonitorEDTransit>().On("DeleteStoredDoc", a => { calls.Add("transit DeleteStoredDoc " + a[1]); return true; });
            // PI documents take their version from this member only, with no spec version written
            // back.
            var pi = new HostObject<MonitorEDIfs.IMonitorEDPI>().On("GetXMLFormatVerIdByND", a => "5.13.1");
            // The state service client wraps a fake state service that answers no members.
            var state = (StateServiceClient)Activator.CreateInstance(typeof(StateServiceClient), new HostObject<MonitorEDIfs.IMedSpcStateService>().Object);

            var monitor = new MonitorEd();
            typeof(MonitorEd).GetMethod("BeginInit").Invoke(monitor, new object[] { state, ctrl.Object });
            typeof(MonitorEd).GetMethod("WithDcl").Invoke(monitor, new object[] { decl.Object, transit.Object, pi.Object });
            monitor.EndInit();
            return monitor;
        }

        [Fact]
        public void Monitor_wrappers_send_and_store_documents_through_the_host_objects()
        {
            var calls = new List<string>();
            using (var monitor = Monitor(calls))
            {
                // Dt is routed to the declaration object and Pi to the PI object, which is why the
                // two calls give different format versions.
                Assert.Equal(Tuple.Create(new Version(5, 14, 3), new Version(2, 0)), monitor.GetExchangeVersion("ND1", DeclPackType.Dt));
                Assert.Equal(new Version(5, 13, 1), monitor.GetExchangeVersion("ND1", DeclPackType.Pi).Item1);

                var ctx = new EdSendContext { Nd = "ND1", ProcessId = "P1", FmtVersion = "5.14.3", SpecVersion = "2.0", ContextId = "CMN.1", DocId = "D1" };
                Assert.True(monitor.SendDocs("ND1", EdAction.SendProcStateReq, ctx));
                // SendMainDoc is refused on this overload and logs nothing, so only two SendDocs
                // entries are expected below.
                Assert.False(monitor.SendDocs("ND1", EdAction.SendMainDoc, ctx)); // only the requests go this way
                // The list overload sends with mode esddm_Max, passing the document id, process
                // id, both versions, NoKind, the interface name with spec version, and the
                // context.
                Assert.True(monitor.SendDocs(new List<IEdSendContext> { ctx }));
                Assert.Equal(new[]
                {
                    "SendDocs ND1 P1 esddm_NotifDepartureVehicle ctx:CMN.1,5.14.3,2.0",
                    "SendDocs ND1 P1 esddm_Max D1,P1,5.14.3,2.0,NoKind,IEdSendContext-2.0,ctx:CMN.1"
                }, calls.Where(c => c.StartsWith("SendDocs")));

                var file = "in.xml";
                // Dt with SendMainDoc maps to store mode esddmMainDocs on the declaration object.
                Assert.True(monitor.StoreDoc("ND1", DeclPackType.Dt, EdAction.SendMainDoc, ref file));
                Assert.Equal("stored.xml", file);
                Assert.Contains("StoreDoc ND1 esddmMainDocs in.xml", calls);
                // Tt is routed to the transit object with mode estdMainDocs instead.
                Assert.True(monitor.DeleteStoredDocs("ND2", DeclPackType.Tt, EdAction.SendMainDoc));
                Assert.Contains("transit DeleteStoredDoc estdMainDocs", calls);
            }
        }

        [Fact]
        public void Monitor_that_is_not_ready_refuses_to_send()
        {
            using (var monitor = Monitor(new List<string>(), ready: false))
            {
                // With ReadyForSend answering false, the list overload throws rather than
                // returning false.
                Assert.Throws<MonitorEdNotReadyException>(() => monitor.SendDocs(new List<IEdSendContext> { new EdSendContext { Nd = "ND1" } }));
                // An empty declaration number is rejected as a null argument.
                Assert.Throws<ArgumentNullException>(() => monitor.SendDocs("", EdAction.SendProcStateReq, new EdSendContext()));
            }
            Assert.Throws<NullReferenceException>(() => new MonitorEd().WithScanDoc(null)); // BeginInit first
        }

        [Fact]
        public void Guarantee_addendum_batch_with_a_document_refused_without_message_is_not_sent()
        {
            var sent = new List<string>();
            var ctrl = new HostObject<MonitorEDIfs.IMonitorEDCtrl>().On("ReadyForSend", a => true);
            // the monitor refuses D2 and gives no message
            var addendum = new HostObject<MonitorEDIfs.IMonitorEDGuaranteeContrAdd>()
                .On("SendEnabled", a => (string)a[0] != "D2")
                .On("Send", a => { sent.Add("Send " + ((CTMVBCommonIfs.ICollection)a[0]).Count()); return true; });
            // The guarantee addendum monitor is built directly from its control and addendum
            // objects; the third argument is left null.
            using (var monitor = new MonitorEdGuaranteeContrAdd(ctrl.Object, addendum.Object, null))
            {
                var d1 = new EdSendContext { DocId = "D1", ContextId = "GCA.1", SpecVersion = "1.0.0", StatusId = 1 };
                var d2 = new EdSendContext { DocId = "D2", ContextId = "GCA.1", SpecVersion = "1.0.0", StatusId = 1 };
                Assert.True(monitor.SendDocs(new List<IEdSendContext> { d1 }));
                // One refused document (D2) stops the whole batch: Send is not reached, so sent
                // keeps only the entry from the single-document call.
                Assert.False(monitor.SendDocs(new List<IEdSendContext> { d1, d2 }));
                Assert.Single(sent);
            }
        }

        [Fact]
        public void Internet_payment_request_carries_the_items_in_hundredths()
        {
            // Amounts become hundredths with rounding: 1234.567 gives 123457, 99.99 gives 9999,
            // and AmountTotal 1334.567 gives 133457. An item marked alreadyPaid is still carried
            // in the request.
            var request = new InetPayRequestData { DocNum = "7", DocDate = new DateTime(1990, 5, 1), SelectedPayerInn = "7707083894", AmountTotal = 1334.567 };
            request.AddPayItem("10", "153", 1234.567);
            request.AddPayItem("20", "154", 99.99, alreadyPaid: true);

            var executed = request.MakeRequest();

            Assert.Equal(new ulong[] { 123457, 9999 }, executed.PayItems.Select(p => p.Amount));
            Assert.Equal(133457UL, executed.TotalAmount);
            Assert.Equal(DateTime.MinValue, executed.DocDate); // before 1991: unset
            Assert.Equal("7707083894", executed.SelectedPayer.Inn);
        }

        [Theory]
        [InlineData(DbTypeParam.Access, "dtAccess")]
        [InlineData(DbTypeParam.Sql, "dtMSSQLServer")]
        [InlineData(DbTypeParam.Pgsql, "dtPostgreSql")]
        public void Database_types_convert_both_ways(DbTypeParam type, string comName)
        {
            // The converters are looked up and invoked by reflection; ToString on the returned COM
            // value gives its enum member name, which is then converted back to check the round
            // trip.
            var toCom = typeof(EnumConverter).GetMethod("AsComDbType");
            var com = toCom.Invoke(null, new object[] { type });
            Assert.Equal(comName, com.ToString());
            Assert.Equal(type, typeof(EnumConverter).GetMethod("AsDbType").Invoke(null, new[] { com }));
        }

        [Fact]
        public void Enum_conversions_map_results_and_send_modes()
        {
            // Sqlite has no COM counterpart. Because reflection Invoke wraps exceptions, the
            // NotSupportedException arrives as the inner exception.
            var ex = Assert.Throws<TargetInvocationException>(() => typeof(EnumConverter).GetMethod("AsComDbType").Invoke(null, new object[] { DbTypeParam.Sqlite }));
            Assert.IsType<NotSupportedException>(ex.InnerException);

            Assert.Equal(LibDialogResult.Cancel, System.Windows.Forms.DialogResult.Cancel.AsPriledorDialogResult());
            Assert.Equal(System.Windows.Forms.DialogResult.Yes, LibDialogResult.Yes.AsWinFormsDialogResult());
            // Cancel counts as an init failure but not as an operation failure.
            Assert.True(LibDialogResult.Cancel.IsInitFailedResult());
            Assert.False(LibDialogResult.Cancel.IsOperationFailedResult());

            var mode = typeof(EnumConverter).GetMethod("AsSendDeclDocsMode");
            // Payment checks depend on the direction: Export selects the export mode, and Unknown
            // falls to the import mode.
            Assert.Equal("esddmPaymentChecksOnExport", mode.Invoke(null, new object[] { EdAction.SendPaymentChecks, DeclDirection.Export }).ToString());
            Assert.Equal("esddmPaymentChecksOnImport", mode.Invoke(null, new object[] { EdAction.SendPaymentChecks, DeclDirection.Unknown }).ToString());
            // The check message request shares its mode with the procedure state request.
            Assert.Equal("esddm_NotifDepartureVehicle", mode.Invoke(null, new object[] { EdAction.SendCheckMessageReq, DeclDirection.Unknown }).ToString());
            // These actions have no send mode; each throws NotImplementedException, again wrapped
            // by Invoke.
            foreach (var action in new[] { EdAction.SendFeedback, EdAction.SendCloseRequest, EdAction.SendCustomsReceipt, EdAction.SendGuaranteeFail })
                Assert.IsType<NotImplementedException>(Assert.Throws<TargetInvocationException>(() => mode.Invoke(null, new object[] { action, DeclDirection.Unknown })).InnerException);
        }

        /// <summary>
        /// Extra has no match in Dst, so mapping skips it.
        /// </summary>
        public class Src { public string Nd { get; set; } public int Count { get; set; } public string Extra { get; set; } }
        public class Dst { public string Nd { get; set; } public int Count { get; set; } }

        [Fact]
        public void Mapping_projects_members_of_the_same_name()
        {
            var src = new Src { Nd = "ND1", Count = 3, Extra = "x" };
            var one = src.MapTo<Src, Dst>();
            Assert.Equal(("ND1", 3), (one.Nd, one.Count));
            // ProjectTo applies the same member matching to each element of a queryable.
            Assert.Equal(new[] { "ND1:3", "ND2:1" }, new[] { src, new Src { Nd = "ND2", Count = 1 } }.AsQueryable().ProjectTo<Src, Dst>().Select(d => d.Nd + ":" + d.Count).ToArray());
        }

        public class Money { public decimal Sum { get; set; } public DateTime Date { get; set; } }
        public class Pack { public List<Src> Items { get; set; } }
        public class PackRow { public List<Dst> Items { get; set; } }

        [Fact]
        public void Mapping_copies_decimal_and_date_members()
        {
            var money = new Money { Sum = 12.5m, Date = new DateTime(2024, 2, 1) }.MapTo<Money, Money>();
            Assert.Equal((12.5m, new DateTime(2024, 2, 1)), (money.Sum, money.Date));
        }

        [Fact]
        public void Mapping_projects_the_elements_of_a_list_member()
        {
            // A list member is mapped element by element into a list of the destination element
            // type.
            var row = new Pack { Items = new List<Src> { new Src { Nd = "ND1", Count = 3 }, new Src { Nd = "ND2", Count = 1 } } }.MapTo<Pack, PackRow>();
            Assert.Equal(new[] { "ND1:3", "ND2:1" }, row.Items.Select(d => d.Nd + ":" + d.Count));
        }

        [Fact]
        public void Mapping_follows_the_selected_members_of_each_call()
        {
            var src = new Src { Nd = "ND1", Count = 3 };
            Assert.Equal(3, src.MapTo<Src, Dst>().Count);
            // With a member list only Nd is copied, and Count keeps its default of 0. The full
            // mapping just before it shows that the selection applies to one call only.
            var nd = src.MapTo<Src, Dst>(new[] { "Nd" });
            Assert.Equal(("ND1", 0), (nd.Nd, nd.Count));
        }

        [Fact]
        public void A_null_com_nullable_converts_to_the_default()
        {
            PriledorNullable<int> none = null;
            // The implicit conversion of a null reference yields default(int) instead of throwing.
            int value = none;
            Assert.Equal(0, value);
        }

        [Fact]
        public void A_document_added_again_overwrites_its_entry()
        {
            var list = new InvDocsList();
            IInvDoc first = new InvDocBl { ReqDocumentId = "R1", ReqPositionId = "1" };
            IInvDoc second = new InvDocBl { ReqDocumentId = "R2", ReqPositionId = "1" };
            // Add returns the entry's index: 0 and 1 for the two documents, then 0 again when the
            // first is re-added, replacing its entry; Count therefore stays 2.
            Assert.Equal((0, 1, 0), (list.Add(ref first), list.Add(ref second), list.Add(ref first)));
            Assert.Equal(2, list.Count);
        }

        [Fact]
        public void An_editor_result_without_context_values_gives_empty_values()
        {
            var result = new Priledor.Lorlenor.Lib.Dcl.Com.TableDataEditors.TableDataEditorResult();
            // A missing context key gives an empty string, and the Try form returns false.
            Assert.Equal(string.Empty, result.GetContextValue("G31_1"));
            string value = "kept";
            Assert.False(result.TryGetContextValue("G31", 1, ref value));
        }

        [Fact]
        public void Com_nullables_fall_back_to_the_default_rules()
        {
            NInt five = 5;
            Assert.Equal(5, five.Value);
            Assert.False(new NInt().HasValue);
            Assert.Equal(0, new NInt().Value);
            ((Expression<Func<int>>)(() => -1)).UseAsDefaultValue<int, NInt>();
            // UseAsDefaultValue changes the value an empty NInt reports, here to -1. The finally
            // block passes null to restore the built-in default, so later assertions and other
            // tests see 0 again, as checked below.
            try
            {
                Assert.Equal(-1, new NInt().Value);
            }
            finally
            {
                ((Expression<Func<int>>)null).UseAsDefaultValue<int, NInt>();
            }
            Assert.Equal(0, new NInt().Value);
            // NDateTime converts implicitly from DateTime and keeps the value.
            Assert.Equal(new DateTime(2024, 2, 1), ((NDateTime)new DateTime(2024, 2, 1)).Value);
        }
    }
}
