/*
 * Holds the progress of one file download as bindable state. Each property setter stores a new
 * value and raises PropertyChanged only when the value differs, so a bound view refreshes only on
 * real changes. ToString renders the name followed by the downloaded and total counts.
 */
using System;
using System.Windows;
using System.ComponentModel;

namespace PcpInstaller
{
    public class FileDownloadInfo : INotifyPropertyChanged
    {
        private string _Filename = string.Empty;
        public String Filename { get { return _Filename; } set { if (value != _Filename) { _Filename = value; OnPropertyChanged("Filename"); } } }
        private int _FileSize = 0;
        public int FileSize { get { return _FileSize; } set { if (value != _FileSize) { _FileSize = value; OnPropertyChanged("FileSize"); } } }
        private int _DownloadedSoFar = 0;
        public int DownloadedSoFar { get { return _DownloadedSoFar; } set { if (value != _DownloadedSoFar) { _DownloadedSoFar = value; OnPropertyChanged("DownloadedSoFar"); } } }
        private int _FileNumber = 0;
        public int FileNumber { get { return _FileNumber; } set { if (value != _FileNumber) { _FileNumber = value; OnPropertyChanged("FileNumber"); } } }
        private bool _isDone = false;
        public bool isDone { get { return _isDone; } set { if (value != _isDone) { _isDone = value; OnPropertyChanged("isDone"); } } }

        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(String PropertyName)
        {
            // Checking for subscribers first avoids invoking a null delegate, which would throw a
            // NullReferenceException.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }


        public override string ToString()
        {
            // The "n0" format uses group separators and no decimals under the current culture; for
            // example, a file "a.zip" at 1234 of 5678 renders as "a.zip 1,234/5,678" in an English
            // culture.
            return this.Filename + " " + this.DownloadedSoFar.ToString("n0") + "/" + this.FileSize.ToString("n0");
        }

    }
}
