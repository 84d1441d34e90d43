using System;

namespace Records
{
    public class LogEntry
    {
        private DateTime timestamp;

        private string level;

        private string message;

        private string details;

        public LogEntry()
        {
        }

        public DateTime GetTimestamp()
        {
            return timestamp;
        }

        public void SetTimestamp(DateTime value)
        {
            timestamp = value;
        }

        public string GetLevel()
        {
            return level;
        }

        public void SetLevel(string value)
        {
            level = value;
        }

        public string GetMessage()
        {
            return message;
        }

        public void SetMessage(string value)
        {
            message = value;
        }

        public string GetDetails()
        {
            return details;
        }

        public void SetDetails(string value)
        {
            details = value;
        }
    }
}
