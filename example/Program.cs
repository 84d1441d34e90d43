using System;
using System.Globalization;
using Adapters;
using Consumers;
using Logging;
using Models;
using Monitoring;
using Numerics;
using Records;
using Rules;
using Telemetry;

namespace Example
{
    public class Program
    {
        public static int Main(string[] args)
        {
            double[] readings = new double[5];
            for (int i = 0; i < readings.Length; i++)
            {
                if (i >= args.Length || !double.TryParse(args[i], NumberStyles.Float, CultureInfo.InvariantCulture, out readings[i]))
                {
                    Console.Error.WriteLine("usage: dotnet run --project example -- THIRD RPE MAP CVP HCT");
                    return 1;
                }
            }

            FlightData flightData = new FlightData();
            flightData.SetThirdReading(readings[0]);
            flightData.SetRpe(readings[1]);
            flightData.SetHct(readings[4]);
            Vitals vitals = new Vitals();
            vitals.SetMap(readings[2]);
            vitals.SetCvp(readings[3]);

            AlertEvaluator.EvaluationResult result = new AlertEvaluator().Evaluate(new LineItem(), flightData, vitals);

            MessageLog log = new MessageLog();
            LogAdapter adapter = new LogAdapter(log);
            LogConsumer consumer = new LogConsumer(log);
            log.Write(result.GetLevel().ToString(), result.GetMessage(), "valid: " + result.GetIsValid());

            Console.WriteLine("Valid: {0}", result.GetIsValid());
            foreach (LogEntry entry in log.GetEntries())
            {
                Console.WriteLine("{0:yyyy-MM-dd HH:mm:ss} [{1}] {2}", entry.GetTimestamp(), entry.GetLevel(), entry.GetMessage());
            }
            Console.WriteLine("THIRD {0}, RPE {1}, MAP {2}, CVP {3}, HCT {4}", RoundingHelper.RoundTo(readings[0], 2), RoundingHelper.RoundTo(readings[1], 2), RoundingHelper.RoundTo(readings[2], 2), RoundingHelper.RoundTo(readings[3], 2), RoundingHelper.RoundTo(readings[4], 2));
            return 0;
        }
    }
}
