/*
 * Describes one manifest entry, a file name paired with an ID, as a bindable object. It also loads
 * or saves a whole list of such entries as JSON through Utils. Saving swallows every exception,
 * and loading returns an empty list if an exception escapes, so neither method passes errors on to
 * callers.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.ComponentModel;

namespace PcpInstaller
{
    public class ServerManifestFile : INotifyPropertyChanged
    {
        private string _FileName = string.Empty;
        private string _FileID = string.Empty;

        public event PropertyChangedEventHandler PropertyChanged;


        public String FileName { get { return _FileName; } set { if (value != _FileName) { _FileName = value; OnPropertyChanged("FileName"); } } }
        public String FileID { get { return _FileID; } set { if (value != _FileID) { _FileID = value; OnPropertyChanged("FileID"); } } }

        protected void OnPropertyChanged(String PropertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        public override string ToString()
        {
            // For example, a name "photo.jpg" with ID "42" gives "photo.jpg (42)".
            return this.FileName + " (" + this.FileID + ")";
        }

        public static List<ServerManifestFile> getClientManifest(string manifestPath)
        {
            List<ServerManifestFile> _ClientManifest = null;
            try
            {
                // DeserializeFile catches its own errors and returns null for a missing or
                // unparsable file, so the result can be null here; the empty-list fallback applies
                // only to exceptions that escape it.
                _ClientManifest = Utils.DeserializeFile<List<ServerManifestFile>>(manifestPath);
            }
            catch { _ClientManifest = new List<ServerManifestFile>(); }
            return _ClientManifest;
        }

        public static void saveClientManifest(List<ServerManifestFile> manifests, string manifestPath)
        {
            // Any failure, such as an unwritable folder, is discarded, so a caller cannot tell
            // whether the manifest was written.
            try
            {
                Utils.SerializeToFile<List<ServerManifestFile>>(manifests, manifestPath);
            }
            catch { }
        }
    }
}
