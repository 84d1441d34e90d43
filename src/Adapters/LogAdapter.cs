using Logging;

namespace Adapters
{
    public class LogAdapter
    {
        private MessageLog log;

        public LogAdapter(MessageLog messageLog)
        {
            log = messageLog;
        }
    }
}
