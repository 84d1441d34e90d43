namespace Telemetry
{
    public class FlightData
    {
        private double firstReading;

        private double secondReading;

        private double thirdReading;

        private double rpe;

        private double hct;

        public FlightData()
        {
        }

        public double GetFirstReading()
        {
            return firstReading;
        }

        public void SetFirstReading(double value)
        {
            firstReading = value;
        }

        public double GetSecondReading()
        {
            return secondReading;
        }

        public void SetSecondReading(double value)
        {
            secondReading = value;
        }

        public double GetThirdReading()
        {
            return thirdReading;
        }

        public void SetThirdReading(double value)
        {
            thirdReading = value;
        }

        public double GetRpe()
        {
            return rpe;
        }

        public void SetRpe(double value)
        {
            rpe = value;
        }

        public double GetHct()
        {
            return hct;
        }

        public void SetHct(double value)
        {
            hct = value;
        }
    }
}
