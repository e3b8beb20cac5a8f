/*
 * Checks DriveScanner: its drive list excludes / and /proc and holds only Removable drives, and
 * DescribeDrive maps paths to fixed texts and rejects an empty path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

public class DriveScannerTests
{
    [Fact]
    public void ListsOnlyRemovableDrives()
    {
        List<string> drives = new DriveScanner().GetRemovableDrives();
        Assert.DoesNotContain("/", drives);
        Assert.DoesNotContain("/proc", drives);
        // Passes trivially when no removable drive is attached.
        Assert.All(drives, drive => Assert.Equal(DriveType.Removable, new DriveInfo(drive).DriveType));
    }

    [Fact]
    public void DescribesDriveByType()
    {
        Assert.Equal("252380970", DriveScanner.DescribeDrive("/proc"));
        Assert.Equal("252380941", DriveScanner.DescribeDrive("/no/such/drive"));
        Assert.Throws<ArgumentException>(() => DriveScanner.DescribeDrive(""));
    }
}
