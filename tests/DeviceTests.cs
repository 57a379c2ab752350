using KeyboardCollection;
using Xunit;

namespace Tests
{
    public class DeviceTests
    {
        /// <summary>
        /// 打开设备，写入报告再读回，用写读一次完成另一份报告，然后关闭。
        /// </summary>
        [Fact]
        public void OpenWriteReadClose()
        {
            byte[] report = new byte[64], answer = new byte[64];
            report[2] = AutoKeyDefine.KEY_a;
            Assert.Equal(0, JszNative.JSZ_HidOpen(0x1234, 0x5678));
            Assert.Equal(0, JszNative.JSZ_HidWrite(ref report[0]));
            Assert.Equal(0, JszNative.JSZ_HidRead(ref answer[0]));
            Assert.Equal(report, answer);

            report[2] = AutoKeyDefine.KEY_ENTER;
            Assert.Equal(0, JszNative.HidWriteRead(ref report[0], ref answer[0]));
            Assert.Equal(report, answer);
            Assert.Equal(0, JszNative.JSZ_HidClose());
        }
    }
}
