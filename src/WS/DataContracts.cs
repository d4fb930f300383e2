namespace PcpInstaller.WS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PcpManifest
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChunkSize { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PcpManifestFile[] ManifestFiles { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PcpManifestFile
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FileSize { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PrefsLog
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemotePictureScore
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PicDiff
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OrgUsageCount
    {
    }
}
