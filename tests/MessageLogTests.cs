using System.Collections.Generic;
using Logging;
using Records;
using Xunit;

namespace Tests
{
    public class MessageLogTests
    {
        [Fact]
        public void KeepsEntriesNewestFirstUntilCleared()
        {
            MessageLog log = new MessageLog();
            log.Write("Warning", "first");
            log.Write("Error", "second", "details");

            List<LogEntry> entries = log.GetEntries();
            Assert.Equal(2, entries.Count);
            Assert.Equal("Error", entries[0].GetLevel());
            Assert.Equal("second", entries[0].GetMessage());
            Assert.Equal("details", entries[0].GetDetails());
            Assert.Equal("Warning", entries[1].GetLevel());
            Assert.Equal("first", entries[1].GetMessage());
            Assert.Equal("", entries[1].GetDetails());

            log.ClearEntries();
            Assert.Empty(log.GetEntries());
        }
    }
}
