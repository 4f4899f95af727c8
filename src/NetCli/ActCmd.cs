/*
 * Union of three command layouts, each at byte offset 0, so writing one field overwrites the
 * others' bytes.
 */
using System.Runtime.InteropServices;


namespace NetCli
{
    // 캐릭터 관련 명령어 --------------------------------------------

    [StructLayout(LayoutKind.Explicit, Pack = 1)]
    public struct ActCmd
    {
        [FieldOffset(0)]
        CmdHeader Header;
        [FieldOffset(0)]
        CmdMovePos MovePos;
        [FieldOffset(0)]
        CmdMoveTarget MoveTarget;
    }
}
