using System;
using System.Runtime.InteropServices;

namespace NetCli
{
    /// <summary>
    /// Starts every character command: the command, then the acting object's 16-bit id. With
    /// Pack = 1, cmd takes offsets 0 to 3 and nGID 4 and 5, for 6 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct CmdHeader
    {
        public EN_CHAR_CMD      cmd;
        public UInt16           nGID;
    }
}
