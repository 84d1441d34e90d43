using Models;
using Monitoring;
using Telemetry;

namespace Rules
{
    public partial class AlertEvaluator
    {
        public AlertEvaluator()
        {
        }

        public EvaluationResult Evaluate(LineItem item, FlightData flightData, Vitals vitals)
        {
            EvaluationResult result = default(EvaluationResult);
            if (flightData.GetThirdReading() <= 0.0)
            {
                EvaluationResult missingReading = new EvaluationResult();
                missingReading.SetIsValid(false);
                missingReading.SetLevel(AdviceLevel.Warning);
                missingReading.SetMessage(Localization.Strings.StringDecoder.DecodeString(2, 12, typeof(AlertEvaluator).Assembly, 1676633787));
                result = missingReading;
            }
            else
            {
                if (flightData.GetRpe() <= 0.0)
                {
                    EvaluationResult rpeZero = new EvaluationResult();
                    rpeZero.SetIsValid(false);
                    rpeZero.SetLevel(AdviceLevel.Warning);
                    rpeZero.SetMessage("RPE is Zero");
                    result = rpeZero;
                }
                else
                {
                    bool isMapOutOfRange;
                    if (vitals.GetMap() < 100.0)
                    {
                        isMapOutOfRange = true;
                    }
                    else
                    {
                        isMapOutOfRange = vitals.GetMap() > 140.0;
                    }
                    if (isMapOutOfRange)
                    {
                        EvaluationResult mapOutOfRange = new EvaluationResult();
                        mapOutOfRange.SetIsValid(false);
                        mapOutOfRange.SetLevel(AdviceLevel.Error);
                        mapOutOfRange.SetMessage("MAP is greater than 140");
                        result = mapOutOfRange;
                    }
                    else
                    {
                        if (vitals.GetCvp() <= 0.0)
                        {
                            EvaluationResult cvpZero = new EvaluationResult();
                            cvpZero.SetIsValid(false);
                            cvpZero.SetLevel(AdviceLevel.Warning);
                            cvpZero.SetMessage("CVP is Zero");
                            result = cvpZero;
                        }
                        else
                        {
                            bool isHctLow;
                            if (flightData.GetHct() < 0.0)
                            {
                                isHctLow = true;
                            }
                            else
                            {
                                isHctLow = false;
                            }
                            if (isHctLow)
                            {
                                EvaluationResult hctLow = new EvaluationResult();
                                hctLow.SetIsValid(false);
                                hctLow.SetLevel(AdviceLevel.Error);
                                hctLow.SetMessage("Hct is less than 50");
                                result = hctLow;
                            }
                            else
                            {
                                EvaluationResult passed = new EvaluationResult();
                                passed.SetIsValid(true);
                                passed.SetLevel(AdviceLevel.Information);
                                passed.SetMessage(Localization.Strings.StringDecoder.DecodeString(5, 0, typeof(AlertEvaluator).Assembly, 1676633824));
                                result = passed;
                            }
                        }
                    }
                }
            }
            return result;
        }

        public class EvaluationResult
        {
            private bool isValid;

            private AdviceLevel level;

            private string message;

            public EvaluationResult()
            {
            }

            public bool GetIsValid()
            {
                return isValid;
            }

            public void SetIsValid(bool value)
            {
                isValid = value;
            }

            public AdviceLevel GetLevel()
            {
                return level;
            }

            public void SetLevel(AdviceLevel value)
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
        }
    }
}
