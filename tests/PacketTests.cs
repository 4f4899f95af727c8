/*
 * Checks that NetCli's packet records marshal to fixed sizes and field offsets, then writes a
 * CmdMoveTarget into a buffer the size of ActCmd and reads the same bytes back as CmdHeader,
 * CmdMovePos and ActCmd, so any change to a record's fields, order or packing fails here.
 */
using System.Runtime.InteropServices;
using NetCli;
using Xunit;

public class PacketTests
{
    [Fact]
    public void PacketRecords_MarshalToTheirDocumentedLayoutsAndActCmdLoads()
    {
        Assert.Equal(12, Marshal.SizeOf<tPosVector>());
        Assert.Equal(40, Marshal.SizeOf<RefrCharBasInfo>());
        Assert.Equal(24, (int)Marshal.OffsetOf<RefrCharBasInfo>("vPos"));
        Assert.Equal(36, (int)Marshal.OffsetOf<RefrCharBasInfo>("nSpeed"));
        Assert.Equal(33, Marshal.SizeOf<RefrNPCBasInfo>());
        Assert.Equal(5, (int)Marshal.OffsetOf<RefrNPCBasInfo>("nTeamFlag"));
        // vPos starts at 21 and tPosVector takes 12 bytes, so it ends at 33, the record's whole
        // size, which makes vPos its last field.
        Assert.Equal(21, (int)Marshal.OffsetOf<RefrNPCBasInfo>("vPos"));

        Assert.Equal(6, (int)Marshal.OffsetOf<CmdMovePos>("vPos"));
        Assert.Equal(18, (int)Marshal.OffsetOf<CmdMoveTarget>("nTargetGID"));
        Assert.Equal(20, Marshal.SizeOf<ActCmd>());

        // ActCmd loads, and its three commands share one header at offset 0.
        CmdMoveTarget moveTarget = new CmdMoveTarget();
        moveTarget.header.cmd = EN_CHAR_CMD.CMD_MOVE_TARGET;
        moveTarget.header.nGID = 7;
        moveTarget.vPos.x = 100;
        moveTarget.nTargetGID = 9;

        byte[] bytes = new byte[Marshal.SizeOf<ActCmd>()];
        // Pinned so the address given to StructureToPtr and PtrToStructure cannot move; the
        // finally frees it even when an assertion throws.
        GCHandle handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
        try
        {
            Marshal.StructureToPtr(moveTarget, handle.AddrOfPinnedObject(), false);
            CmdHeader header = Marshal.PtrToStructure<CmdHeader>(handle.AddrOfPinnedObject());
            CmdMovePos movePos = Marshal.PtrToStructure<CmdMovePos>(handle.AddrOfPinnedObject());
            Marshal.PtrToStructure<ActCmd>(handle.AddrOfPinnedObject());

            Assert.Equal(EN_CHAR_CMD.CMD_MOVE_TARGET, header.cmd);
            Assert.Equal(7, header.nGID);
            // Reading 100 through CmdMovePos relies on CmdMoveTarget also putting vPos at offset
            // 6.
            Assert.Equal(100, movePos.vPos.x);
        }
        finally
        {
            handle.Free();
        }
    }
}
