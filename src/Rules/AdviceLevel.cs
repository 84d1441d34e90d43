namespace Rules
{
    public enum AdviceLevel
    {
        Information,
        Warning,
        Error
    }
}
