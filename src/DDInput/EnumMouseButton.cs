/*
 * Declares two enums whose nonzero members are distinct single-bit values.
 */
namespace DDInput
{
    /// <summary>
    /// Powers of two, so modifiers can be combined with bitwise OR.
    /// </summary>
    public enum KeyModifiers { None = 0, Alt = 1, Control = 2, Shift = 4, Windows = 8 };
    public enum MouseBtn { 左下 = 1, 左上 = 2, 右下 = 4, 右上 = 8 };
}
