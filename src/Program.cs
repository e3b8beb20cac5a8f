internal sealed class StateCodes
{
    /// <summary>
    /// Zero matches the int default, so unassigned fields read as Initial.
    /// </summary>
    public static int Initial = 0;
    public static int Active = 1;
    public static int Completed = 2;
}
