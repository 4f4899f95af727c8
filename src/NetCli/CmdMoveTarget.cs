using System;
using System.Runtime.InteropServices;

namespace NetCli
{
    /// <summary>
    /// CMD_MOVE_TARGET: the header, the position at offset 6 and the target's id at offset 18, for
    /// 20 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct CmdMoveTarget
    {
        public CmdHeader        header;
        public tPosVector       vPos;
        public UInt16           nTargetGID;
    }
}
