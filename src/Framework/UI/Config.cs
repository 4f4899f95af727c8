/*
 * Enumerations for item grade, a left or right direction, and item type. ITEM_GRADE runs without
 * gaps from BREAK = 0 to LEGACY = 12, so MAX (13) equals the grade count and can size a per-grade
 * array.
 */
namespace Framework.UI
{
    public enum ITEM_GRADE
    {
        BREAK,
        NORMAL,
        UNCOMMON,
        MAGIC,
        RARE,
        SPECIAL,
        HERO,
        EPIC,
        ARTIFACT,
        LEGEND,
        MYTHOLOGY,
        UNIQUE,
        LEGACY,
        MAX
    }

    internal enum RESULT_INFO_DIR
    {
        LEFT,
        RIGHT
    }

    public enum ITEM_TYPE
    {
        WEAPON,
        SHIELD,
        ACCESSORY,
        POTION,
        GOLD,
        REDJEWEL,
        BLUEJEWEL,
        PURPLEJEWEL,
        FAMILYITEM,
        TICKET,
        RECIPE,
        RECIPE_MATERIAL,
        RUBY,
        MILEAGE,
        SPECIAL,
    }
}
