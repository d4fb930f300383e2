/*
 * Shared static helpers for the installer: folders under the user's Documents folder that are
 * created on demand, environment checks, the application version, a desktop shortcut, a manifest
 * timestamp parser, and JSON file persistence. The folder properties chain, with
 * InstallationFolder built on CompanyFolder and CompanyFolder built on DocumentsFolder, and each
 * caches its path in a static field after the first read. The JSON helpers share one lock object
 * and create a new JavaScriptSerializer for each call.
 */
using System;
using System.Windows;
using System.Reflection;
using System.Diagnostics;
using System.Management;
using System.ComponentModel;
using System.IO;
using System.Web.Script.Serialization;
using System.Net.NetworkInformation;

namespace PcpInstaller
{
    public class Utils
    {
        /// <summary>
        /// Keeps reads and writes of files made through these helpers from overlapping across
        /// threads.
        /// </summary>
        private static object objLockUtils = new object();

        public static string InstallationFolder
        {
            get
            {
                // The path is cached after the first read, but the existence check runs on every
                // read, so a folder deleted while the program runs is recreated on the next
                // access.
                if (_InstallationFolder == null) _InstallationFolder = Path.Combine(CompanyFolder, "PhotoContestPro4");
                if (!Directory.Exists(_InstallationFolder)) Directory.CreateDirectory(_InstallationFolder);
                return _InstallationFolder;

            }
        }
        private static string _InstallationFolder = null;

        private static string CompanyFolder
        {
            get
            {
                if (_CompanyFolder == null) _CompanyFolder = Path.Combine(DocumentsFolder, "Belvidex Consulting Services, LLC");
                if (!Directory.Exists(_CompanyFolder)) Directory.CreateDirectory(_CompanyFolder);
                return _CompanyFolder;

            }
        }
        private static string _CompanyFolder = null;


        private static string DocumentsFolder
        {
            get
            {
                // SpecialFolder.Personal resolves to the user's Documents folder on Windows.
                if (_DocumentsFolder == null) _DocumentsFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                return _DocumentsFolder;
            }
        }
        private static string _DocumentsFolder = null;


        public static bool IsDebugging
        {
            get { return Debugger.IsAttached; }
        }

        public static bool IsInDesignMode
        {
            // The WPF designer sets this property's default metadata value to true; at run time it
            // stays false.
            get { return (bool)DesignerProperties.IsInDesignModeProperty.GetMetadata(typeof(DependencyObject)).DefaultValue; }
        }

        public static string Version
        {
            get
            {
                if (_Version == null)
                {
                    // Requires Application.Current.MainWindow to be set, so reading Version before
                    // the main window exists throws; after that the string is cached.
                    System.Reflection.AssemblyName name = Application.Current.MainWindow.GetType().Assembly.GetName();
                    _Version = name.Version.ToString();
                }

                return _Version;
            }
        }
        private static string _Version = null;

        public static void createDesktopShortcut()
        {
            string binfile = Path.Combine(Utils.InstallationFolder, "PhotoContestPro4.exe");
            string workingDir = System.Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            string shortcutFile = Path.Combine(workingDir, @"PhotoContest Pro 4.lnk");
            // A shortcut of the same name is removed first, so the saved one replaces it.
            if (File.Exists(shortcutFile))
                File.Delete(shortcutFile);

            MSjogren.ShellLink.ShellShortcut shortcut =
            new MSjogren.ShellLink.ShellShortcut(shortcutFile);

            shortcut.Path = binfile;
            shortcut.Description = "PhotoContest Pro 4";
            shortcut.WindowStyle = ProcessWindowStyle.Normal;
            shortcut.Save();
       }



        public static DateTime ManifestDateTimeStringToDate(string DateTimeString)
        {
            // Expects at least six dash-separated integer fields in the order year, month, day,
            // hour, minute, second, each parsed with int.Parse. Fewer fields throw
            // IndexOutOfRangeException, non-numeric fields throw FormatException, and values
            // outside the calendar throw ArgumentOutOfRangeException. The result has
            // DateTimeKind.Unspecified.
            string[] parts = DateTimeString.Split('-');
            int year = int.Parse(parts[0]);
            int month = int.Parse(parts[1]);
            int day = int.Parse(parts[2]);
            int hour = int.Parse(parts[3]);
            int minute = int.Parse(parts[4]);
            int second = int.Parse(parts[5]);
            DateTime Result = new System.DateTime(year, month, day, hour, minute, second);
            return Result;
        }


        /// <summary>
        /// serialize an object to a string, then save it to a file.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="obj"></param>
        /// <param name="fPath"></param>
        public static void SerializeToFile<T>(T obj, string fPath)
        {
            lock (objLockUtils)
            {
                if (System.IO.File.Exists(fPath))
                {
                  
                    // If deletion fails, for example because the file is locked, the old file is
                    // renamed to a random .tmp name in the same folder to free the target path. If
                    // that move also fails, the exception reaches the caller.
                    try { System.IO.File.Delete(fPath);  }
                    catch (Exception ex)
                    { string err = ex.Message; 
                        string tmpFile = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(fPath),System.Guid.NewGuid().ToString() + ".tmp" );
                        System.IO.File.Move(fPath , tmpFile );
                    }                
                }
                // Serializing starts only after the old file has been removed or moved aside.
                // File.Create then makes a new empty file, and the StreamWriter writes the JSON in
                // UTF-8.
                string strResult = ser.Serialize(obj);
                using (StreamWriter sw = new StreamWriter(System.IO.File.Create(fPath)))
                {
                    sw.Write(strResult);
                }

            }
        }

        /// <summary>
        /// reads a file and deserialize it's contents to the specified object.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="fPath"></param>
        /// <returns></returns>
        public static T DeserializeFile<T>(string fPath)
        {
            // Returns default(T), which is null for reference types, when the file does not exist
            // or when reading or parsing fails; caught errors are discarded.
            T val = default(T);
            lock (objLockUtils)
            {
                try
                {
                    if (System.IO.File.Exists(fPath))
                    {
                        using (FileStream fs = System.IO.File.OpenRead(fPath))
                        {
                            using (StreamReader str = new StreamReader(fs))
                            {
                                string strJson = str.ReadToEnd();
                                // Deserialize takes the same lock again; this works because a C#
                                // lock is reentrant for the thread that already holds it.
                                val = Deserialize<T>(strJson);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    string strErr = ex.Message;
                }

            }
            return val;

        }

        /// <summary>
        /// takes a json string serialized object and deserializes it.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="text"></param>
        /// <returns></returns>
        public static T Deserialize<T>(string text)
        {
            T val = default(T);
            lock (objLockUtils)
            {
                // A parse error yields default(T) instead of an exception, so a null result can
                // mean either invalid JSON or a JSON null.
                try { val = ser.Deserialize<T>(text); }
                catch (Exception ex) { string err = ex.Message; }
            }
            return val;

        }

        public static JavaScriptSerializer ser
        {
            get
            {
                // MaxJsonLength is raised from its default of 2,097,152 characters, so large
                // payloads do not hit the length limit in either direction.
                JavaScriptSerializer serializer = new JavaScriptSerializer();
                serializer.MaxJsonLength = Int32.MaxValue;
                return serializer;
            }
        }

    }
}
