/*
 * Checks that a client manifest written by saveClientManifest reads back through getClientManifest
 * as the same entries, compared by their ToString forms. It also checks that reading a missing
 * file or a truncated JSON array gives null. Each test uses Manifest.xml in its own new random
 * temp folder, so no test sees another's file.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace PcpInstaller.Tests
{
    public class ServerManifestFileTests
    {
        private static string TempFile()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, "Manifest.xml");
        }

        [Fact]
        public void SavedManifestComesBackTheSame()
        {
            string manifestPath = TempFile();
            var saved = new List<ServerManifestFile>
            {
                new ServerManifestFile() { FileName = "Version", FileID = "2026-12-13-15-04-05" },
                new ServerManifestFile() { FileName = "a.dll", FileID = "2026-12-01-08-00-00" },
                new ServerManifestFile() { FileName = "b.exe", FileID = "2026-12-13-15-04-05" },
            };

            ServerManifestFile.saveClientManifest(saved, manifestPath);
            var read = ServerManifestFile.getClientManifest(manifestPath);

            Assert.Equal(saved.Select(f => f.ToString()), read.Select(f => f.ToString()));
        }

        [Fact]
        public void MissingOrBadManifestGivesNull()
        {
            string manifestPath = TempFile();
            Assert.Null(ServerManifestFile.getClientManifest(manifestPath));

            // The JSON array is cut off right after its first property name, so it cannot be
            // parsed to the end.
            File.WriteAllText(manifestPath, "[{\"FileName\":");
            Assert.Null(ServerManifestFile.getClientManifest(manifestPath));
        }
    }
}
