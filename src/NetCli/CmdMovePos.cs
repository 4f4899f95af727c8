using System.Runtime.InteropServices;

namespace NetCli
{
    /// <summary>
    /// CMD_MOVE_POS: the header, then the position at offset 6, for 18 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct CmdMovePos
    {
        public CmdHeader        header;
        public tPosVector       vPos;
    }
}
