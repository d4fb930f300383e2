// Stand-in for the real web service: hosts the two operations of src/WS/IWcfJson.cs that the
// update run calls, serving the files of one folder.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using PcpInstaller.WS;

namespace WcfJsonServer
{
    [ServiceContract(Name = "IWcfJson", Namespace = "http://tempuri.org/")]
    public interface IWcfJson
    {
        [OperationContract]
        PcpManifest GetPcpManifest();

        [OperationContract]
        byte[] getFile(string xferKey, string Filename, int startPosition, int length);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class WcfJsonService : IWcfJson
    {
        private readonly string _Folder;
        private readonly int _ChunkSize;

        public WcfJsonService(string folder, int chunkSize)
        {
            _Folder = folder;
            _ChunkSize = chunkSize;
        }

        /// <summary>
        /// The folder is read afresh on every call. A file's ID is its last write time (UTC) in the
        /// dash form that Utils.ManifestDateTimeStringToDate reads; the version is the newest ID.
        /// </summary>
        public PcpManifest GetPcpManifest()
        {
            PcpManifestFile[] files = new DirectoryInfo(_Folder).GetFiles().Select(f => new PcpManifestFile()
            {
                FileName = f.Name,
                FileID = f.LastWriteTimeUtc.ToString("yyyy-MM-dd-HH-mm-ss", CultureInfo.InvariantCulture),
                FileSize = (int)f.Length
            }).ToArray();
            return new PcpManifest() { ChunkSize = _ChunkSize, ManifestFiles = files, Version = files.Select(f => f.FileID).Max() };
        }

        /// <summary>
        /// At most length bytes of the file from startPosition; fewer at its end.
        /// </summary>
        public byte[] getFile(string xferKey, string Filename, int startPosition, int length)
        {
            using (FileStream fs = File.OpenRead(Path.Combine(_Folder, Filename)))
            {
                fs.Position = startPosition;
                byte[] data = new byte[Math.Max(0, Math.Min(length, fs.Length - startPosition))];
                int read = 0, n;
                while (read < data.Length && (n = fs.Read(data, read, data.Length - read)) > 0) read += n;
                return data;
            }
        }
    }

    public class Program
    {
        public static ServiceHost Start(string folder, string url, int chunkSize)
        {
            ServiceHost host = new ServiceHost(new WcfJsonService(folder, chunkSize), new Uri(url));
            host.AddServiceEndpoint(typeof(IWcfJson), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        /// <summary>
        /// WcfJsonServer FOLDER [URL] [CHUNKSIZE]: runs until it is stopped.
        /// </summary>
        public static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: WcfJsonServer FOLDER [URL] [CHUNKSIZE]");
                Environment.Exit(2);
            }
            string url = args.Length > 1 ? args[1] : "http://localhost:8731/WcfJson.svc";
            int chunkSize = args.Length > 2 ? int.Parse(args[2]) : 0;
            using (Start(Path.GetFullPath(args[0]), url, chunkSize))
            {
                Console.WriteLine("Serving " + args[0] + " at " + url);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
