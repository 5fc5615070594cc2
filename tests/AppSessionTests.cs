/*
 * Checks that AppSession.SetData takes the given result and log lists themselves, not copies, and
 * moves LastUpdate forward, while the session's targets, list ids and JmlInsert stay as they were.
 */
namespace Obsalin.Tests
{
    using System.Collections.Generic;
    using System.Threading;
    using Xunit;

    public class AppSessionTests
    {
        [Fact]
        public void SetDataSwapsListsAndMovesLastUpdateOnly()
        {
            var session = new AppSession("code", "name", new AppSettings());
            session.Targets.Add(new LeadTarget());
            session.ListIds.Add("1");
            session.JmlInsert = 3;
            var before = session.LastUpdate;
            var results = new List<Lead> { new Lead() };
            var logs = new List<Log> { new Log() };
            // The pause lets the clock move on, so a strictly later LastUpdate can show even where
            // the clock ticks coarsely.
            Thread.Sleep(20);

            session.SetData(results, logs);

            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.True(session.LastUpdate > before);
            Assert.Single(session.Targets);
            Assert.Equal(new[] { "1" }, session.ListIds);
            Assert.Equal(3, session.JmlInsert);
        }
    }
}
