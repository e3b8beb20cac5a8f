internal sealed class StateCodes
{
    public static int Initial = 0;
    public static int Active = 1;
    public static int Completed = 2;
}
internal static class Program
{
    //リムーバブルドライブと種類を表示
    private static void Main()
    {
        DriveScanner scanner = new DriveScanner();
        // An empty drive list prints nothing; each drive yields one line.
        foreach (string drive in scanner.GetRemovableDrives())
        {
            // A tab separates the drive name from its description, giving two columns per line.
            System.Console.WriteLine(drive + "\t" + DriveScanner.DescribeDrive(drive));
        }
    }
}
