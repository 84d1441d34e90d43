namespace Models
{
    public class LineItem
    {
        private string code;

        private string description;

        private string unit;

        private decimal quantity;

        private decimal price;

        public LineItem()
        {
        }

        public string GetCode()
        {
            return code;
        }

        public void SetCode(string value)
        {
            code = value;
        }

        public string GetDescription()
        {
            return description;
        }

        public void SetDescription(string value)
        {
            description = value;
        }

        public string GetUnit()
        {
            return unit;
        }

        public void SetUnit(string value)
        {
            unit = value;
        }

        public decimal GetQuantity()
        {
            return quantity;
        }

        public void SetQuantity(decimal value)
        {
            quantity = value;
        }

        public decimal GetPrice()
        {
            return price;
        }

        public void SetPrice(decimal value)
        {
            price = value;
        }
    }
}
