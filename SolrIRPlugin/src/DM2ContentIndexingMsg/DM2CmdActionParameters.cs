using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Parameter names of client commands.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DM2CmdActionParameters
    {
        QUERY,
        DISPLAYNAME,
        DM2_ALLOW_CONFIG_CHANGE,
        FORCE_UPDATE,
        FORCE_X64_ON_X64,
        ShuffleServers,
        IsMSI,
        FilePath32Bit,
        FilePath64Bit,
        CVPATH_X86,
        CVPATH_X64,
        MD5HASH_X86,
        MD5HASH_X64
    }
}
