namespace Extras
{
    public class Stub
    {
        public Stub()
        {
        }
    }
}
