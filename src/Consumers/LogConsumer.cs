using Logging;

namespace Consumers
{
    public class LogConsumer
    {
        private MessageLog log;

        public LogConsumer(MessageLog messageLog)
        {
            log = messageLog;
        }
    }
}
