using System;
using System.Collections.Generic;
using System.Diagnostics;
using Records;

namespace Logging
{
    public class MessageLog
    {
        private List<LogEntry> entries;

        public MessageLog()
        {
            entries = new List<LogEntry>();
        }

        public void Write(string level, string message, string details = "")
        {
            LogEntry entry = default(LogEntry);
            LogEntry newEntry = new LogEntry();
            newEntry.SetTimestamp(System.DateTime.Now);
            newEntry.SetLevel(level);
            newEntry.SetMessage(message);
            newEntry.SetDetails(details);
            entry = newEntry;
            entries.Insert(0, entry);
            System.Diagnostics.Debug.WriteLine(string.Format("{0:HH:mm:ss.fff} [{1}] {2}: {3}", entry.GetTimestamp(), entry.GetLevel(), entry.GetMessage(), entry.GetDetails()));
        }

        public List<LogEntry> GetEntries()
        {
            List<LogEntry> result = entries;
            return result;
        }

        public void ClearEntries()
        {
            entries.Clear();
        }
    }
}
