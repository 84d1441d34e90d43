using Models;
using Monitoring;
using Rules;
using Telemetry;
using Xunit;

namespace Tests
{
    public class AlertEvaluatorTests
    {
        private static AlertEvaluator.EvaluationResult Evaluate(double third, double rpe, double map, double cvp, double hct)
        {
            FlightData flightData = new FlightData();
            flightData.SetThirdReading(third);
            flightData.SetRpe(rpe);
            flightData.SetHct(hct);
            Vitals vitals = new Vitals();
            vitals.SetMap(map);
            vitals.SetCvp(cvp);
            return new AlertEvaluator().Evaluate(new LineItem(), flightData, vitals);
        }

        private static void AssertVerdict(AlertEvaluator.EvaluationResult result, bool isValid, AdviceLevel level, string message = null)
        {
            Assert.Equal(isValid, result.GetIsValid());
            Assert.Equal(level, result.GetLevel());
            Assert.False(string.IsNullOrEmpty(result.GetMessage()));
            if (message != null)
            {
                Assert.Equal(message, result.GetMessage());
            }
        }

        [Fact]
        public void EachBranchReturnsItsVerdict()
        {
            AssertVerdict(Evaluate(1, 2, 120, 5, 3), true, AdviceLevel.Information);
            AssertVerdict(Evaluate(0, 2, 120, 5, 3), false, AdviceLevel.Warning);
            AssertVerdict(Evaluate(1, 0, 120, 5, 3), false, AdviceLevel.Warning, "RPE is Zero");
            AssertVerdict(Evaluate(1, 2, 150, 5, 3), false, AdviceLevel.Error, "MAP is greater than 140");
            AssertVerdict(Evaluate(1, 2, 120, 0, 3), false, AdviceLevel.Warning, "CVP is Zero");
            AssertVerdict(Evaluate(1, 2, 120, 5, -1), false, AdviceLevel.Error, "Hct is less than 50");
        }

        [Fact]
        public void MapRangeIsInclusiveAtItsEdges()
        {
            Assert.True(Evaluate(1, 2, 100, 5, 3).GetIsValid());
            Assert.True(Evaluate(1, 2, 140, 5, 3).GetIsValid());
            Assert.Equal(AdviceLevel.Error, Evaluate(1, 2, 99.99, 5, 3).GetLevel());
            Assert.Equal(AdviceLevel.Error, Evaluate(1, 2, 140.01, 5, 3).GetLevel());
        }
    }
}
