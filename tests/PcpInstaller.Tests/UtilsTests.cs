/*
 * Checks that ManifestDateTimeStringToDate reads six dash-separated fields from year to second,
 * and throws IndexOutOfRangeException when only five are given. Also checks that
 * createDesktopShortcut leaves one .lnk on the desktop whose header and LinkInfo local base path
 * point to an .exe in InstallationFolder.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace PcpInstaller.Tests
{
    public class UtilsTests
    {
        [Fact]
        public void ManifestDateTimeStringIsReadInOrder()
        {
            Assert.Equal(new DateTime(2026, 12, 13, 15, 4, 5), Utils.ManifestDateTimeStringToDate("2026-12-13-15-04-05"));
            Assert.Throws<IndexOutOfRangeException>(() => Utils.ManifestDateTimeStringToDate("2026-12-13-15-04"));
        }

        [Fact]
        public void DesktopShortcutLinksToTheInstalledExe()
        {
            string desktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            Directory.CreateDirectory(desktop);

            Utils.createDesktopShortcut();

            // Single fails if any other .lnk is already on the desktop.
            byte[] link = File.ReadAllBytes(Directory.GetFiles(desktop, "*.lnk").Single());
            Assert.Equal(0x4C, BitConverter.ToInt32(link, 0));
            Assert.Equal(new Guid("00021401-0000-0000-C000-000000000046"), new Guid(link.Skip(4).Take(16).ToArray()));
            // The LinkInfo follows the 76-byte header; its local base path is a null-terminated string.
            int pathStart = 76 + BitConverter.ToInt32(link, 76 + 16);
            string localBasePath = Encoding.Default.GetString(link, pathStart, Array.IndexOf(link, (byte)0, pathStart) - pathStart);
            Assert.Equal(Utils.InstallationFolder, Path.GetDirectoryName(localBasePath));
            Assert.Equal(".exe", Path.GetExtension(localBasePath));
        }
    }
}
