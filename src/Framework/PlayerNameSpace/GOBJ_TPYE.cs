/*
 * Masks and type tags for a 16-bit object id; the tags step by 0x2000 within 0xe000's bits, so
 * 0x6000 & 0x1fff is 0.
 */
namespace Framework.PlayerNameSpace
{
    public enum GOBJ_TPYE
    {
        OBJTYPE_MASK = 0x1fff,  // 8191 bit
        OBJINDEX_MASK = 0xe000,
        OBJTYPE_PC = 0x2000,    // 8192 bit
        OBJTYPE_NPC = 0x4000,   // 16384 bit
        OBJTYPE_PET = 0x6000,   // 24576 bit
        OBJTYPE_DEVICE = 0x8000,// 32768 bit
        OBJTYPE_ITEM = 0xa000,  // 40960 bit
        OBJTYPE_PORTAL = 0xc000,// 49152 bit
    }
}
