using System;
using System.Linq;
using DDInput;
using KeyboardCollection;
using Xunit;

namespace Tests
{
    public class KeyCodeTests
    {
        static byte Code(string name) => (byte)typeof(AutoKeyDefine).GetProperty(name).GetValue(null);

        /// <summary>
        /// 按键表遵守注释里写明的规则。
        /// </summary>
        [Fact]
        public void KeyTableKeepsItsRules()
        {
            for (int i = 0; i < 26; i++)
                Assert.Equal(0x04 + i, Code("KEY_" + (char)('a' + i)));
            for (int n = 1; n <= 9; n++)
            {
                Assert.Equal(0x1d + n, Code("Digit" + n));
                Assert.Equal(0x58 + n, Code("KEYPAD_" + n));
            }
            Assert.Equal(0x27, Code("Digit0"));
            Assert.Equal(0x62, Code("KEYPAD_0"));
            for (int n = 1; n <= 12; n++)
                Assert.Equal(0x39 + n, Code("KEY_F" + n));

            var codes = typeof(AutoKeyDefine).GetProperties().Select(p => (byte)p.GetValue(null)).ToList();
            Assert.DoesNotContain((byte)0x32, codes);
            Assert.Equal(codes.Count, codes.Distinct().Count());
        }

        /// <summary>
        /// 修饰键与鼠标按键状态各占一位，按位或之后仍能逐个分辨。
        /// </summary>
        [Fact]
        public void FlagsAreDistinctBits()
        {
            foreach (var type in new[] { typeof(KeyModifiers), typeof(MouseBtn) })
            {
                var bits = Enum.GetValues(type).Cast<int>().Where(v => v != 0).ToList();
                foreach (int bit in bits)
                    Assert.Equal(0, bit & (bit - 1));
                Assert.Equal(bits.Count, bits.Distinct().Count());
            }
        }
    }
}
