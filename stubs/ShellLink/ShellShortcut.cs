// Stand-in for the shell-shortcut library, which wraps the Windows shell's link object through COM.
// Save() writes the shell link (.lnk) file itself, in the binary layout of [MS-SHLLINK].
using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace MSjogren.ShellLink
{
    public class ShellShortcut
    {
        private const int HasLinkInfo = 0x02;
        private const int HasName = 0x04;
        private const int IsUnicode = 0x80;

        private readonly string _LinkPath;

        public ShellShortcut(string linkPath)
        {
            _LinkPath = linkPath;
        }

        public string Path { get; set; }
        public string Description { get; set; }
        public ProcessWindowStyle WindowStyle { get; set; }

        public void Save()
        {
            using (BinaryWriter w = new BinaryWriter(File.Create(_LinkPath)))
            {
                // ShellLinkHeader: 76 bytes.
                w.Write(0x4C);
                w.Write(new Guid("00021401-0000-0000-C000-000000000046").ToByteArray());
                w.Write((Path != null ? HasLinkInfo : 0) | (Description != null ? HasName : 0) | IsUnicode);
                w.Write(0);                       // FileAttributes
                w.Write(new byte[24]);            // CreationTime, AccessTime, WriteTime
                w.Write(0);                       // FileSize
                w.Write(0);                       // IconIndex
                w.Write(ShowCommand);
                w.Write((short)0);                // HotKey
                w.Write(new byte[10]);            // Reserved1-3

                if (Path != null)
                {
                    // LinkInfo: a 0x1C-byte header, a VolumeID with an empty label, the local base
                    // path and an empty common path suffix.
                    byte[] basePath = Encoding.Default.GetBytes(Path + "\0");
                    const int headerSize = 0x1C, volumeIdSize = 0x11;
                    w.Write(headerSize + volumeIdSize + basePath.Length + 1);
                    w.Write(headerSize);
                    w.Write(0x01);                // VolumeIDAndLocalBasePath
                    w.Write(headerSize);          // VolumeIDOffset
                    w.Write(headerSize + volumeIdSize);
                    w.Write(0);                   // CommonNetworkRelativeLinkOffset
                    w.Write(headerSize + volumeIdSize + basePath.Length);
                    w.Write(volumeIdSize);
                    w.Write(3);                   // DRIVE_FIXED
                    w.Write(0);                   // DriveSerialNumber
                    w.Write(0x10);                // VolumeLabelOffset
                    w.Write((byte)0);
                    w.Write(basePath);
                    w.Write((byte)0);
                }

                if (Description != null)
                {
                    w.Write((ushort)Description.Length);
                    w.Write(Encoding.Unicode.GetBytes(Description));
                }

                w.Write(0);                       // TerminalBlock
            }
        }

        // SW_SHOWNORMAL, SW_SHOWMAXIMIZED or SW_SHOWMINNOACTIVE, the three the format allows.
        private int ShowCommand
        {
            get
            {
                switch (WindowStyle)
                {
                    case ProcessWindowStyle.Maximized: return 3;
                    case ProcessWindowStyle.Minimized: return 7;
                    default: return 1;
                }
            }
        }
    }
}
