using System;
using KeyboardCollection;

namespace Example
{
    /// <summary>
    /// 打开盒子，发送一份带按键码的报告，用写读读回应答，然后关闭。
    /// </summary>
    public static class Program
    {
        public static int Main()
        {
            if (JszNative.JSZ_HidOpen(0x1234, 0x5678) != 0)
            {
                Console.WriteLine("open failed");
                return 1;
            }
            byte[] report = new byte[64], answer = new byte[64];
            report[2] = AutoKeyDefine.KEY_h;
            report[3] = AutoKeyDefine.KEY_i;
            report[4] = AutoKeyDefine.KEY_ENTER;
            int result = JszNative.HidWriteRead(ref report[0], ref answer[0]);
            Console.WriteLine("sent:     " + BitConverter.ToString(report, 0, 8));
            Console.WriteLine("received: " + BitConverter.ToString(answer, 0, 8) + " (result " + result + ")");
            JszNative.JSZ_HidClose();
            return result == 0 ? 0 : 1;
        }
    }
}
