/*
 * Lists the machine's logical drives whose DriveType is Removable, and maps any drive's type to a
 * description string taken from StringTable. GetRemovableDrives walks Directory.GetLogicalDrives
 * and filters each root through IsRemovableDrive. DescribeDrive is static and needs no instance.
 */
using System.IO;
using System.Collections.Generic;


public sealed class DriveScanner
{
    public DriveScanner() { }
    //リムーバブルドライブ一覧を取得
    public List<string> GetRemovableDrives()
    {
        List<string> drives = new List<string>();

        // The result keeps the order in which GetLogicalDrives returns the roots, and is an empty
        // list when none qualify.
        foreach (string drive in Directory.GetLogicalDrives())
        {
            if (this.IsRemovableDrive(drive))
            {
                drives.Add(drive);
            }
        }

        return drives;
    }

    //リムーバブルドライブかどうか
    private bool IsRemovableDrive(string drive)
    {
        DriveInfo info = new DriveInfo(drive);
        switch (info.DriveType)
        {
            case DriveType.Removable: return true;
            // These labels fall through to default, so every type except Removable, Network
            // included, yields false.
            case DriveType.CDRom:
            case DriveType.Fixed:
            case DriveType.Unknown:
            case DriveType.NoRootDirectory:
            case DriveType.Ram:
            default: return false;
        }
    }

    public static string DescribeDrive(string drive)
    {
        DriveInfo info = new DriveInfo(drive);
        // Stays empty for Unknown and for any unlisted DriveType, since no default case sets it.
        string description = string.Empty;
        switch (info.DriveType)
        {

            case DriveType.CDRom:
                description = StringTable.bqn(252381104);
                break;
            case DriveType.Fixed:
                description = StringTable.bqn(252381183);
                break;
            case DriveType.Network:
                description = StringTable.bqn(252381152);
                break;
            case DriveType.NoRootDirectory:
                description = StringTable.bqn(252380941);
                break;
            case DriveType.Ram:
                description = StringTable.bqn(252380970);
                break;
            case DriveType.Removable:
                description = StringTable.bqn(252381009);
                break;
            case DriveType.Unknown:
                break;
        }
        return description;
    }
}
