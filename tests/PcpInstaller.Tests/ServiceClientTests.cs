/*
 * Starts the WcfJsonServer host on a loopback port over a temp folder holding two files, and
 * points the shared ServiceClient.client at it. It then checks the manifest's chunk size and file
 * sizes, and that fetching each file in ChunkSize pieces rebuilds its exact bytes.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Xunit;

namespace PcpInstaller.Tests
{
    public class ServiceClientTests
    {
        [Fact]
        public void ManifestAndChunksComeThroughTheClient()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            byte[] large = new byte[2500];
            new Random(1).NextBytes(large);
            File.WriteAllBytes(Path.Combine(folder, "large.bin"), large);
            File.WriteAllText(Path.Combine(folder, "small.txt"), "small");

            // Port 0 makes the OS pick a free port. The listener is stopped before the host opens,
            // so the port is free only if nothing else takes it in between.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/WcfJson.svc";
            probe.Stop();

            using (WcfJsonServer.Program.Start(folder, url, 1000))
            {
                WS.WcfJsonClient client = ServiceClient.client;
                client.Endpoint.Address = new EndpointAddress(url);

                var manifest = client.GetPcpManifest();
                Assert.Equal(1000, manifest.ChunkSize);
                Assert.Equal(new[] { "large.bin 2500", "small.txt 5" },
                    manifest.ManifestFiles.Select(f => f.FileName + " " + f.FileSize).OrderBy(s => s));

                foreach (var mFile in manifest.ManifestFiles)
                {
                    var data = new byte[mFile.FileSize];
                    for (int i = 0; i < mFile.FileSize; i += manifest.ChunkSize)
                    {
                        // For large.bin the offsets are 0, 1000 and 2000, with lengths 1000, 1000
                        // and 500, so the last chunk is partial. small.txt comes in one 5-byte
                        // chunk.
                        int len = Math.Min(manifest.ChunkSize, mFile.FileSize - i);
                        byte[] chunk = client.getFile(XferKey.GenKey(), mFile.FileName, i, len);
                        Assert.Equal(len, chunk.Length);
                        Array.Copy(chunk, 0, data, i, len);
                    }
                    Assert.Equal(File.ReadAllBytes(Path.Combine(folder, mFile.FileName)), data);
                }
            }
        }
    }
}
