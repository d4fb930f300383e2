/*
 * Brings the installation folder up to date with a manifest fetched from the server, then starts
 * an executable from that folder when the window closes. The constructor fetches the manifest on a
 * background thread. Its completion handler compares each entry's FileID with the local
 * Manifest.xml, builds one FileDownloadInfo per file to fetch and starts one BackgroundWorker per
 * file. Each worker downloads its file in chunks into a ".tmp" sibling, while the progress and
 * completion handlers update the bound totals on the UI thread. Once every file is done, cleanup
 * moves the .tmp files into place, deletes local files not listed by the server and rewrites
 * Manifest.xml.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Threading;
using System.Windows.Media;
using System.Text;
using System.Threading;
using System.Windows.Input;
using System.Reflection;
using System.Collections.ObjectModel;


namespace PcpInstaller
{
  /// <summary>
  /// Interaction logic for WinMain.xaml
  /// </summary>
  public partial class WinMain : Window, INotifyPropertyChanged {
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// The bindings in the window's content resolve against this window, because the constructor
    /// sets it as their DataContext.
    /// </summary>
    protected void OnPropertyChanged(string PropertyName) { if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(PropertyName)); }

    PcpInstaller.WS.PcpManifest serverManifest = null;
    /// <summary>
    /// Used as the download chunk size in bytes unless the server manifest gives a nonzero
    /// ChunkSize.
    /// </summary>
    int chunkSize = 65536;
    /// <summary>
    /// Set by the mouse enter and leave handlers; cleanup closes the window on its own only when
    /// the pointer is outside it.
    /// </summary>
    bool mouseIn = false;
    /// <summary>
    /// Guards isCleaning so that cleanup runs at most once.
    /// </summary>
    static object objLock = new object();
    bool isCleaning = false;

    string _Status = string.Empty;
    /// <summary>
    /// Each of these setters raises PropertyChanged only when the value actually changes.
    /// </summary>
    public string Status { get { return _Status; } set { if (value != _Status) { _Status = value; OnPropertyChanged("Status"); } } }
    long _TotalSizeSoFar = 0;
    public long TotalSizeSoFar { get { return _TotalSizeSoFar; } set { if (value != _TotalSizeSoFar) { _TotalSizeSoFar = value; OnPropertyChanged("TotalSizeSoFar"); } } }
    long _TotalSize = 0;
    public long TotalSize { get { return _TotalSize; } set { if (value != _TotalSize) { _TotalSize = value; OnPropertyChanged("TotalSize"); } } }
    int _TotalFilesToDownload = 0;
    public int TotalFilesToDownload { get { return _TotalFilesToDownload; } set { if (value != _TotalFilesToDownload) { _TotalFilesToDownload = value; OnPropertyChanged("TotalFilesToDownload"); } } }
    int _FilesDownloadedSoFar = 0;
    /// <summary>
    /// This setter also sets taskbar progress as a byte fraction, not a file fraction: 3,000,000 of
    /// 12,000,000 bytes gives 0.25. A TotalSize of zero skips the update.
    /// </summary>
    public int FilesDownloadedSoFar { get { return _FilesDownloadedSoFar; } set { if (value != _FilesDownloadedSoFar) { _FilesDownloadedSoFar = value; OnPropertyChanged("FilesDownloadedSoFar"); if (this.tBar != null) { if (TotalSize != 0) this.tBar.ProgressValue = TotalSizeSoFar / (double)TotalSize; } } } }
    ObservableCollection<FileDownloadInfo> _fileDownloadInfos = new ObservableCollection<FileDownloadInfo>();
    public ObservableCollection<FileDownloadInfo> fileDownloadInfos { get { return _fileDownloadInfos; } set { if (value != _fileDownloadInfos) { _fileDownloadInfos = value; OnPropertyChanged("fileDownloadInfos"); } } }
    /// <summary>
    /// Keyed by filename, so a duplicate name in the download list makes Add throw.
    /// </summary>
    Dictionary<string, FileDownloadInfo> dictFileDownloadInfos = new Dictionary<string, FileDownloadInfo>();
    public WinMain() {
      InitializeComponent();
      // Shows the whole inner-exception chain for any unhandled UI-thread exception, then closes
      // the window, which also runs the Closing handler below.
      Application.Current.DispatcherUnhandledException += (s, ee) => {
        StringBuilder sb = new StringBuilder();
        for (Exception e = ee.Exception; e != null; e = e.InnerException) {
          sb.AppendLine(e.ToString());
        }
        MessageBox.Show(sb.ToString());
        this.Close();
      };
      ((FrameworkElement)this.Content).DataContext = this;
      this.MouseEnter += new MouseEventHandler(doMouseEnter);
      this.MouseLeave += new MouseEventHandler(doMouseLeave);

      // Any close, including closes after errors and the no-update case, starts the executable and
      // passes this assembly's path as its argument. A failure to start is ignored.
      this.Closing += (s, e) => {
        string appExe = Assembly.GetExecutingAssembly().Location;
        Process p = new Process();
        p.StartInfo.FileName = System.IO.Path.Combine(Utils.InstallationFolder, "PhotoContestPro4.exe");
        p.StartInfo.Arguments = appExe;
        try {
          p.Start();
        } catch {
        }
        Thread.Sleep(500);
      };


      // get the manifest from the server
      BackgroundWorker bwGetManifest = new BackgroundWorker();
      // Runs on a pool thread and returns an exception as the Result instead of throwing it, so
      // the completion handler can show its message.
      bwGetManifest.DoWork += (s, e) => {
        try {
          e.Result = ServiceClient.client.GetPcpManifest();
        }
        catch (Exception ex) {
          e.Result = ex;
        }
      };
      bwGetManifest.RunWorkerCompleted += (s, e) => {
        if (e.Result is Exception) {
          Exception ex = (Exception)e.Result;
          this.Status += ex.Message + "\n";
          txtStatus.Foreground = new SolidColorBrush(Colors.Red);
          return;
        }
        if (!(e.Result is PcpInstaller.WS.PcpManifest)) {
          return;
        }
        serverManifest = (PcpInstaller.WS.PcpManifest)e.Result;
        // A ChunkSize of zero keeps the default of 65536.
        if (serverManifest.ChunkSize != 0) chunkSize = serverManifest.ChunkSize;
        // get the client manifest
        var clientManifest = ServerManifestFile.getClientManifest(Path.Combine(Utils.InstallationFolder, "Manifest.xml")) ?? new List<ServerManifestFile>();
        // calc the list of files to download
        List<string> downloadFileNames = new List<string>();
        // Any command-line argument forces every file to be downloaded again.
        bool forceRefresh = Environment.GetCommandLineArgs().Length > 1;
        foreach (var mFile in serverManifest.ManifestFiles) {
          var cmFile = clientManifest.Where(a => a.FileName == mFile.FileName).FirstOrDefault();
          // if the file is already on the client computer, and the client has a 
          // manifest file, and the manifest file has this file in it, and the version 
          // is the same as what the server has, then we don't have to download, we 
          // already have a current version of the file
          if (!forceRefresh && File.Exists(Path.Combine(Utils.InstallationFolder, mFile.FileName)) && cmFile != null && mFile.FileID == cmFile.FileID) {
            continue;
          }
          // Server entries ending in ".tmp" are never downloaded, because that extension marks
          // partial downloads and cleanup deletes such files.
          if (Path.GetExtension(mFile.FileName) != ".tmp") downloadFileNames.Add(mFile.FileName);
        }
        // if there is anything to download, then we're going to do it
        if (downloadFileNames.Count == 0) {
          // Nothing is out of date, so the window closes right away.
          this.Close();
          return;
        }

        this.Status += downloadFileNames.Count.ToString() + " files need updating.";
        this.TotalFilesToDownload = downloadFileNames.Count;
        for (int i = 0; i < downloadFileNames.Count; i++) {
          var filenameToDownload = downloadFileNames[i];
          // Single throws if the server manifest has zero entries or more than one entry with this
          // name.
          var fileToDownload = serverManifest.ManifestFiles.Where(f => f.FileName == filenameToDownload).Single();
          var fdi = new FileDownloadInfo() { Filename = filenameToDownload, DownloadedSoFar = 0, FileSize = fileToDownload.FileSize, FileNumber = i + 1, isDone = false };
          fileDownloadInfos.Add(fdi);
          dictFileDownloadInfos.Add(fdi.Filename, fdi);
          this.TotalSize += fdi.FileSize;
        }
        // All downloads start at once, one worker per file, with no limit on how many run
        // together.
        foreach (var fdi in fileDownloadInfos) {
          BackgroundWorker bwDownloadFile = new BackgroundWorker();
          bwDownloadFile.WorkerReportsProgress = true;
          bwDownloadFile.DoWork += downloadFileWork;
          bwDownloadFile.ProgressChanged += downloadFileProgressChanged;
          bwDownloadFile.RunWorkerCompleted += downloadFileCompleted;
          var mFile = serverManifest.ManifestFiles.Where(f => f.FileName == fdi.Filename).Single();
          bwDownloadFile.RunWorkerAsync(new object[] { fdi, mFile });
        }
      };
      bwGetManifest.RunWorkerAsync();
    }


    /// <summary>
    /// Runs on a worker thread and holds the whole file in memory. With FileSize 150000 and chunk
    /// 65536, the requests are at offsets 0, 65536 and 131072 with lengths 65536, 65536 and 18928.
    /// </summary>
    void downloadFileWork(object sender, DoWorkEventArgs e) {
      FileDownloadInfo fdi = (FileDownloadInfo)((object[])e.Argument)[0];
      PcpInstaller.WS.PcpManifestFile mFile = (PcpInstaller.WS.PcpManifestFile)((object[])e.Argument)[1];
      var data = new byte[mFile.FileSize];
      int i = 0;
      WS.WcfJsonClient client = ServiceClient.client;
      while (i < mFile.FileSize) {
        int len = Math.Min(this.chunkSize, mFile.FileSize - i);
        int end = i + len;
        // A new key is generated for every chunk request.
        byte[] chunk = client.getFile(XferKey.GenKey(), mFile.FileName, i, len);
        for (int j = 0; j < len; j++) data[i + j] = chunk[j];
        // The percentage uses the chunk's start offset. For example, i = 65536 of 150000 reports
        // 43 even though the chunk has already arrived.
        var pctDone = (int)(i * (100.0 / mFile.FileSize));
        // This same object sits in fileDownloadInfos and is read on the UI thread.
        fdi.DownloadedSoFar = end;
        ((BackgroundWorker)sender).ReportProgress(pctDone, fdi);
        i = end;
      }
      // The file is only staged as .tmp here. The real file is replaced in cleanup, after every
      // download has succeeded.
      var tmpFileName = Path.Combine(Utils.InstallationFolder, mFile.FileName + ".tmp");
      if (File.Exists(tmpFileName)) File.Delete(tmpFileName);
      using (var fs = File.Create(tmpFileName)) {
        fs.Write(data, 0, mFile.FileSize);
      }
      fdi.isDone = true;
      e.Result = fdi;

    }

    void downloadFileProgressChanged(object sender, ProgressChangedEventArgs e) {
      if (e.UserState is FileDownloadInfo) {
        FileDownloadInfo fdi = (FileDownloadInfo)e.UserState;
        dictFileDownloadInfos[fdi.Filename].DownloadedSoFar = fdi.DownloadedSoFar;
        // The total is recomputed over all files instead of being added to, so progress reports
        // from parallel workers cannot double count.
        this.TotalSizeSoFar = calcTotalSoFar();
      }

    }
    long calcTotalSoFar() {
      long total = 0;
      foreach (var f in fileDownloadInfos) total += f.DownloadedSoFar;
      return total;

    }

    /// <summary>
    /// A failed download returns without marking its entry done, so cleanup never runs, the window
    /// stays open with red status text, and the .tmp files stay on disk.
    /// </summary>
    void downloadFileCompleted(object sender, RunWorkerCompletedEventArgs e) {
      if (e.Error != null) {
        this.Status += e.Error.Message + "\n";
        txtStatus.Foreground = new SolidColorBrush(Colors.Red);
        return;
      }
      if (e.Result is FileDownloadInfo) {
        FileDownloadInfo fdi = (FileDownloadInfo)e.Result;
        dictFileDownloadInfos[fdi.Filename].isDone = true;
        this.FilesDownloadedSoFar++;
        // The completion that finds no unfinished entries is the one that starts cleanup.
        if (fileDownloadInfos.Where(ff => !ff.isDone).Count() == 0) {
          cleanup();
        }
      }
    }

    /// <summary>
    /// Runs on the UI thread. Manifest.xml is written last, so if a step throws first, the old
    /// FileIDs remain and the affected files are fetched again next run.
    /// </summary>
    private void cleanup() {
      lock (objLock) {
        // Any later call returns immediately.
        if (isCleaning) return;
        isCleaning = true;
      }
      this.Status = "Cleaning up.";
      foreach (var fn in fileDownloadInfos.Select(f => f.Filename)) {
        var tmpFilename = Path.Combine(Utils.InstallationFolder, fn + ".tmp");
        var actualFilename = Path.Combine(Utils.InstallationFolder, fn);
        if (File.Exists(actualFilename)) File.Delete(actualFilename);
        // File.Move throws if a .tmp file is missing, and the unhandled-exception handler then
        // closes the window.
        File.Move(tmpFilename, actualFilename);
      }
      // cleanup any leftover tmp files
      foreach (var f in Directory.GetFiles(Utils.InstallationFolder).Where(f => Path.GetExtension(f).ToLower() == ".tmp")) File.Delete(f);
      var localFiles = Directory.GetFiles(Utils.InstallationFolder).Select(f => Path.GetFileName(f)).ToList();
      var serverFiles = serverManifest.ManifestFiles.Select(f => f.FileName).ToList();
      // Except compares names case-sensitively, so a local name that differs from a server name
      // only in letter case is deleted.
      var filesToRemove = localFiles.Except(serverFiles);
      foreach (var f in filesToRemove) {
        // Manifest.xml is not in the server list but must survive, because it is rewritten just
        // below.
        if (f == "Manifest.xml") continue;
        File.Delete(Path.Combine(Utils.InstallationFolder, f));
      }
      var clientManifest = new List<ServerManifestFile>();
      // A pseudo-entry named "Version" stores the server's Version in the FileID field.
      clientManifest.Add(new ServerManifestFile() { FileName = "Version", FileID = serverManifest.Version });
      foreach (var mFile in serverManifest.ManifestFiles) clientManifest.Add(new ServerManifestFile() { FileName = mFile.FileName, FileID = mFile.FileID });
      ServerManifestFile.saveClientManifest(clientManifest, Path.Combine(Utils.InstallationFolder, "Manifest.xml"));
      // Blocks the UI thread for one second before the window closes itself, which happens only
      // when the pointer is outside the window.
      Thread.Sleep(1000);
      if (!mouseIn) this.Close();

      // When the pointer is over the window, the Close button appears instead and the user decides
      // when to leave.
      btnClose.Visibility = Visibility.Visible;
      this.Status = "Downloads completed";
    }

    private void doMouseEnter(object sender, MouseEventArgs e) {
      this.mouseIn = true;
    }
    private void doMouseLeave(object sender, MouseEventArgs e) {
      this.mouseIn = false;
    }

    /// <summary>
    /// Shuts down the whole application, not just this window.
    /// </summary>
    private void doClose(object sender, RoutedEventArgs e) {
      Application.Current.Shutdown();
    }
  }
}
