using Monitoring;

namespace Monitoring
{
    public class Vitals
    {
        private double map;

        private double secondReading;

        private double thirdReading;

        private double cvp;

        private double fifthReading;

        private double sixthReading;

        public Vitals()
        {
            SetSixthReading(20d);
        }

        public double GetMap()
        {
            return map;
        }

        public void SetMap(double value)
        {
            map = value;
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

        public double GetCvp()
        {
            return cvp;
        }

        public void SetCvp(double value)
        {
            cvp = value;
        }

        public double GetFifthReading()
        {
            return fifthReading;
        }

        public void SetFifthReading(double value)
        {
            fifthReading = value;
        }

        public double GetSixthReading()
        {
            return sixthReading;
        }

        public void SetSixthReading(double value)
        {
            sixthReading = value;
        }
    }
}
