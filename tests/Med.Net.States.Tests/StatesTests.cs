/*
 * Tests StateService and SpcMessageService against the scenario SpcDatabase loads, running every
 * theory once on PostgreSQL and once on SQLite. Each test opens its own connection and builds a
 * service on it; the expected statuses, message versions and document orders follow from the rows
 * Fill inserts.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Med.Net.States.Data;
using Med.Net.States.Data.Composition;
using Xunit;

namespace Med.Net.States.Tests
{
    public class StatesTests
    {
        /// <summary>
        /// V23 matches version row 3 (2.3.0) and V10 row 1 (1.0.0) of the test data.
        /// </summary>
        static readonly Version V23 = new Version(2, 3, 0), V10 = new Version(1, 0, 0);

        [Theory, MemberData(nameof(SpcDatabase.Kinds), MemberType = typeof(SpcDatabase))]
        public async Task FindTransition_FollowsMessageChainToNextStatus(string kind)
        {
            using (var db = SpcDatabase.Open(kind))
            {
                var service = new StateService(db);
                // The chain is followed from status 1: SEND 1 to 2, ACK 2 to 3, REG 3 to 4; the
                // last transition is returned, ending at status 4.
                var last = await service.FindTransitionAsync(SpcDatabase.ExchType, V23, new SpcStatus(1), new[] { "SEND", "ACK", "REG" }, null);
                Assert.Equal("REG", last.Message.Code);
                Assert.Equal(4, last.EndStatus.Id);
                Assert.Equal("Зарегистрирован", last.EndStatus.Name);
                var send = await service.FindTransitionAsync(SpcDatabase.ExchType, V23, new SpcStatus(1), "SEND");
                Assert.Equal(new[] { 1 }, send.BeginStatuses.Select(s => s.Id));
                // The error status comes from the kind 4 status row of transition 1.
                Assert.Equal(6, send.ErrorStatus.Id);
                // At 2.3.0 the SEND version in force is 11, since version 10 ends at version row
                // 2.
                Assert.Equal(11, send.Message.VersionedId);
                Assert.Equal(1, send.Scenario.Id);
            }
        }

        [Theory, MemberData(nameof(SpcDatabase.Kinds), MemberType = typeof(SpcDatabase))]
        public async Task FindTransition_KeepsTransitionsOfSpecVersionAndApplication(string kind)
        {
            using (var db = SpcDatabase.Open(kind))
            {
                var service = new StateService(db);
                // ACKOLD 2 -> 4 is valid for specification 1.0.0-2.0.0 only
                Assert.Equal(4, (await service.FindTransitionAsync(SpcDatabase.ExchType, V10, new SpcStatus(1), new[] { "SEND", "ACKOLD" }, null)).EndStatus.Id);
                // At 2.3.0 the ACKOLD transition is outside its version range, so the whole chain
                // gives null rather than stopping at status 2.
                Assert.Null(await service.FindTransitionAsync(SpcDatabase.ExchType, V23, new SpcStatus(1), new[] { "SEND", "ACKOLD" }, null));
                // Scenario 2, the only one holding RECALL, has Id 2 and AppId 2: with 1 the
                // transition is not found, with 2 it is.
                Assert.Null(await service.FindTransitionAsync(SpcDatabase.ExchType, V23, new SpcStatus(5), new[] { "RECALL" }, 1));
                Assert.Equal(5, (await service.FindTransitionAsync(SpcDatabase.ExchType, V23, new SpcStatus(5), new[] { "RECALL" }, 2)).EndStatus.Id);
            }
        }

        [Theory, MemberData(nameof(SpcDatabase.Kinds), MemberType = typeof(SpcDatabase))]
        public async Task FindTransitionMode_RelatesCurrentStatusToTarget(string kind)
        {
            using (var db = SpcDatabase.Open(kind))
            {
                var service = new StateService(db);
                // From 1 to 4 is an increase and from 4 back to 1 a decrease; 4 to 4 is allowed as
                // a duplicate, and the data has UPD running from 4 to 4.
                Assert.Equal(StateChangeMode.IncreaseOrInitial, await service.FindTransitionModeAsync(SpcDatabase.ExchType, V23, new SpcStatus(1), new SpcStatus(4)));
                Assert.Equal(StateChangeMode.Decrease, await service.FindTransitionModeAsync(SpcDatabase.ExchType, V23, new SpcStatus(4), new SpcStatus(1)));
                Assert.Equal(StateChangeMode.AllowDuplicate, await service.FindTransitionModeAsync(SpcDatabase.ExchType, V23, new SpcStatus(4), new SpcStatus(4)));
                // 5 -RECALL-> 5 ignores the begin status
                Assert.Equal(StateChangeMode.IncreaseOrInitial, await service.FindTransitionModeAsync(SpcDatabase.ExchType, V23, new SpcStatus(5), new SpcStatus(5)));
            }
        }

        [Theory, MemberData(nameof(SpcDatabase.Kinds), MemberType = typeof(SpcDatabase))]
        public async Task UnknownStatusOrMessageOrEmptyChain_GiveNoTransition(string kind)
        {
            using (var db = SpcDatabase.Open(kind))
            {
                var service = new StateService(db);
                // Status 99 occurs in no transition, so the lookup gives null rather than an
                // error.
                Assert.Null(await service.FindTransitionAsync(SpcDatabase.ExchType, V23, new SpcStatus(99), "SEND"));
                Assert.Null(await service.FindTransitionAsync(SpcDatabase.ExchType, V23, new SpcStatus(1), new[] { "SEND", "NONE" }, null));
                // OTHER exists as an exchange type but no scenario is linked to it.
                Assert.Null(await service.FindTransitionAsync("OTHER", V23, new SpcStatus(1), "SEND"));
                // An unknown current status is reported as Decrease, not as an error or null.
                Assert.Equal(StateChangeMode.Decrease, await service.FindTransitionModeAsync(SpcDatabase.ExchType, V23, new SpcStatus(99), new SpcStatus(4)));
                // Argument checks: an empty chain, a chain of only empty or null codes, an empty
                // exchange type and a null version each throw ArgumentException.
                await Assert.ThrowsAsync<ArgumentException>(() => service.FindTransitionAsync(SpcDatabase.ExchType, V23, new SpcStatus(1), new string[0], null));
                await Assert.ThrowsAsync<ArgumentException>(() => service.FindTransitionAsync(SpcDatabase.ExchType, V23, new SpcStatus(1), new[] { "", null }, null));
                await Assert.ThrowsAsync<ArgumentException>(() => service.FindTransitionAsync("", V23, new SpcStatus(1), "SEND"));
                await Assert.ThrowsAsync<ArgumentException>(() => service.FindTransitionModeAsync(SpcDatabase.ExchType, null, new SpcStatus(1), new SpcStatus(4)));
            }
        }

        /// <summary>A cancelled lookup is reported to the caller, not taken for "no transition".</summary>
        [Theory, MemberData(nameof(SpcDatabase.Kinds), MemberType = typeof(SpcDatabase))]
        public async Task FindTransition_CancelledLookupIsReported(string kind)
        {
            using (var db = SpcDatabase.Open(kind))
            {
                var service = new StateService(db);
                // The token is cancelled before the call, so the lookup must fail with a
                // cancellation exception instead of returning null.
                await Assert.ThrowsAnyAsync<OperationCanceledException>(() => service.FindTransitionAsync(SpcDatabase.ExchType, V23, new SpcStatus(1), "SEND", new System.Threading.CancellationToken(true)));
            }
        }

        [Theory, MemberData(nameof(SpcDatabase.Kinds), MemberType = typeof(SpcDatabase))]
        public async Task GetTransitionsMessages_ListsNonTechnicalMessagesOnce(string kind)
        {
            using (var db = SpcDatabase.Open(kind))
            {
                var service = new StateService(db);
                // With 0 the result holds messages of both applications (SEND from scenario 1,
                // RECALL from scenario 2) but not PING; the codes are sorted ordinally so the test
                // does not rely on the returned order.
                Assert.Equal(new[] { "ACK", "ACKOLD", "RECALL", "REG", "REJ", "SEND", "UPD" }, (await service.GetTransitionsMessagesAsync(SpcDatabase.ExchType, 0)).Select(m => m.Code).OrderBy(c => c, StringComparer.Ordinal));
                // With 2 only scenario 2's message remains.
                Assert.Equal(new[] { "RECALL" }, (await service.GetTransitionsMessagesAsync(SpcDatabase.ExchType, 2)).Select(m => m.Code));
                Assert.Empty(await service.GetTransitionsMessagesAsync("OTHER", 0));
            }
        }

        [Theory, MemberData(nameof(SpcDatabase.Kinds), MemberType = typeof(SpcDatabase))]
        public async Task GetMessageComposition_TakesVersionValidForSpecWithDocumentsInOrder(string kind)
        {
            using (var db = SpcDatabase.Open(kind))
            {
                var service = new SpcMessageService(db);
                var composition = await service.GetMessageCompositionAsync("SEND", V23);
                Assert.Equal(11, composition.Message.VersionedId);
                Assert.Equal("Запрос", composition.Description);
                Assert.True(composition.IsContainer);
                // Document comes first by SortOrder; DocumentRef 1 reads back as MessageDoc and 2
                // as SameDoc.
                Assert.Equal(new[] { "Document:MessageDoc", "Signature:SameDoc" }, composition.Documents.Select(d => d.LocalName + ":" + d.DocumentRef));
                // 1.0.0-2.0.0, both bounds inclusive
                var old = await service.GetMessageCompositionAsync("SEND", new Version(2, 0, 0));
                Assert.Equal(10, old.Message.VersionedId);
                // Version 10's single document has DocumentRef 3, read as ConcreteDoc with its
                // referenced name.
                Assert.Equal(DocReference.ConcreteDoc, old.Documents.Single().DocumentRef);
                Assert.Equal("CDA", old.Documents.Single().RefDocumentName);
                // 2.1.0 lies after version 10's end and before version 11's start, so no
                // composition exists.
                Assert.Null(await service.GetMessageCompositionAsync("SEND", new Version(2, 1, 0)));
                Assert.Null(await service.GetMessageCompositionAsync("NONE", V23));

                // Keys appear for known codes only; a known code with no version valid at 2.1.0
                // maps to null, while ACK version 12, open-ended from version 1, still applies.
                var messages = service.GetVersionedMessages(new[] { "SEND", "ACK", "NONE" }, new Version(2, 1, 0));
                Assert.Equal(new[] { "ACK", "SEND" }, messages.Keys.OrderBy(k => k));
                Assert.Null(messages["SEND"]);
                Assert.Equal(12, messages["ACK"].VersionedId);
            }
        }

        [Theory, MemberData(nameof(SpcDatabase.Kinds), MemberType = typeof(SpcDatabase))]
        public void Mapping_ReadsEveryTable(string kind)
        {
            using (var db = SpcDatabase.Open(kind))
            {
                // Row counts in the order of the list below, e.g. 17 transition-status rows and 9
                // message versions.
                Assert.Equal(new[] { 2, 3, 2, 8, 3, 1, 1, 9, 2, 1, 2, 6, 1, 2, 8, 17, 2 }, new[]
                {
                    db.Applications.Count(), db.Versions.Count(), db.Exchtypes.Count(), db.Messages.Count(), db.MessagesDocuments.Count(),
                    db.MessagesGroups.Count(), db.MessagesGroupsLinks.Count(), db.MessagesVersions.Count(), db.ScenariesExchtypes.Count(),
                    db.ScenariesKinds.Count(), db.Scenaries.Count(), db.Statuses.Count(), db.StatusesGroups.Count(), db.StatusesGroupsLinks.Count(),
                    db.Transitions.Count(), db.TransitionsStatuses.Count(), db.TransitionsVersions.Count()
                });
                var version = db.Versions.Single(v => v.Id == 3);
                Assert.Equal("2.3.0", version.SpecVersion);
                Assert.Equal(new DateTime(2023, 1, 1), version.StartDate);
                Assert.True(db.Statuses.Single(s => s.Id == 6).IsAttention);
                Assert.Equal(new[] { 2 }, db.MessagesDocuments.Where(d => d.IsRequired).Select(d => d.Id));
                // A missing end version reads back as null.
                Assert.Null(db.TransitionsVersions.Single(t => t.Id == 2).EndVersionId);
            }
        }
    }
}
