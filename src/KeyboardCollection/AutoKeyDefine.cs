namespace KeyboardCollection
{
    /// <summary>
    /// Codes follow the USB HID keyboard usage page and name physical keys, not characters, so
    /// upper-case letters and shifted symbols share these codes. These are static properties rather
    /// than const fields, so they cannot serve as switch case labels or attribute arguments.
    /// </summary>
    public class AutoKeyDefine
    {
        /// <summary>
        /// Letters are contiguous, so a letter's code is 0x04 plus its offset from 'a'; for example
        /// 'z' is 0x04 + 25 = 0x1d.
        /// </summary>
        public static byte KEY_a => 0x04;
        public static byte KEY_b => 0x05;
        public static byte KEY_c => 0x06;
        public static byte KEY_d => 0x07;
        public static byte KEY_e => 0x08;
        public static byte KEY_f => 0x09;
        public static byte KEY_g => 0x0a;
        public static byte KEY_h => 0x0b;
        public static byte KEY_i => 0x0c;
        public static byte KEY_j => 0x0d;
        public static byte KEY_k => 0x0e;
        public static byte KEY_l => 0x0f;
        public static byte KEY_m => 0x10;
        public static byte KEY_n => 0x11;
        public static byte KEY_o => 0x12;
        public static byte KEY_p => 0x13;
        public static byte KEY_q => 0x14;
        public static byte KEY_r => 0x15;
        public static byte KEY_s => 0x16;
        public static byte KEY_t => 0x17;
        public static byte KEY_u => 0x18;
        public static byte KEY_v => 0x19;
        public static byte KEY_w => 0x1a;
        public static byte KEY_x => 0x1b;
        public static byte KEY_y => 0x1c;
        public static byte KEY_z => 0x1d;

        /// <summary>
        /// Digit0 comes after Digit9, not before Digit1. For digits 1 to 9 the code is 0x1d + n;
        /// for example 5 gives 0x22.
        /// </summary>
        public static byte Digit1 => 0x1e;
        public static byte Digit2 => 0x1f;
        public static byte Digit3 => 0x20;
        public static byte Digit4 => 0x21;
        public static byte Digit5 => 0x22;
        public static byte Digit6 => 0x23;
        public static byte Digit7 => 0x24;
        public static byte Digit8 => 0x25;
        public static byte Digit9 => 0x26;
        public static byte Digit0 => 0x27;

        public static byte KEY_ENTER => 0x28;
        public static byte KEY_ESC => 0x29;
        public static byte KEY_BACKSPACE => 0x2a;
        public static byte KEY_TAB => 0x2b;
        public static byte KEY_SPACE => 0x2c;
        public static byte KEY_DASHES => 0x2d;   //横线
        public static byte KEY_EQUAL => 0x2e;    //等于
        public static byte KEY_LEFT_BR => 0x2f;  //左中括号
        public static byte KEY_RIGHT_BR => 0x30; //右中括号
        public static byte KEY_BACKSLASH => 0x31; //反斜杠
        /// <summary>
        /// Code 0x32 has no entry here, so the values jump from 0x31 to 0x33.
        /// </summary>
        public static byte KEY_FENHAO => 0x33;   //分号
        public static byte KEY_MAOHAO => 0x34;   //冒号
        public static byte KEY_DUNHAO => 0x35;   //反引号
        public static byte KEY_DOUHAO => 0x36;   //逗号
        public static byte KEY_DIAN => 0x37;     //点
        public static byte KEY_SLASH => 0x38;   //斜杠
        public static byte KEY_CAPSLK => 0x39;  //CAPS LOCK
        /// <summary>
        /// Function keys are contiguous: F(n) is 0x39 + n, so F12 is 0x45.
        /// </summary>
        public static byte KEY_F1 => 0x3a;
        public static byte KEY_F2 => 0x3b;
        public static byte KEY_F3 => 0x3c;
        public static byte KEY_F4 => 0x3d;
        public static byte KEY_F5 => 0x3e;
        public static byte KEY_F6 => 0x3f;
        public static byte KEY_F7 => 0x40;
        public static byte KEY_F8 => 0x41;
        public static byte KEY_F9 => 0x42;
        public static byte KEY_F10 => 0x43;
        public static byte KEY_F11 => 0x44;
        public static byte KEY_F12 => 0x45;

        public static byte KEY_PrtSc => 0x46;      //PRT SC
        public static byte KEY_ScrLK => 0x47;      //SCROLL LOCK
        public static byte KEY_Pause => 0x48;      //PAUSE
        public static byte KEY_Insert => 0x49;     //INSERT
        public static byte KEY_Home => 0x4a;
        public static byte KEY_PageUp => 0x4b;
        public static byte KEY_Delete => 0x4c;
        public static byte KEY_End => 0x4d;
        public static byte KEY_PageDown => 0x4e;
        /// <summary>
        /// The arrows run right, left, down, up in code order, not in the order they sit on the
        /// keyboard.
        /// </summary>
        public static byte KEY_RightArrow => 0x4f;  //RIGHT
        public static byte KEY_LeftArrow  => 0x50;   //LEFT
        public static byte KEY_DownArrow => 0x51;   //DOWN  
        public static byte KEY_UpArrow => 0x52;    //UP  


        public static byte KEYPAD_NumLock => 0x53;       //NUM LOCK 
        public static byte KEYPAD_BACKSLASH => 0x54;   //反斜杠 - KEYPAD
        public static byte KEYPAD_XINHAO => 0x55;   //星号
        public static byte KEYPAD_SUB => 0x56;   //减号
        public static byte KEYPAD_ADD => 0x57;   //加号
        public static byte KEYPAD_ENTER => 0x58;
        /// <summary>
        /// As with the top row, keypad 0 comes last: keypad n (1 to 9) is 0x58 + n, so 7 is 0x5f,
        /// and keypad 0 is 0x62.
        /// </summary>
        public static byte KEYPAD_1 => 0x59;
        public static byte KEYPAD_2 => 0x5a;
        public static byte KEYPAD_3 => 0x5b;
        public static byte KEYPAD_4 => 0x5c;
        public static byte KEYPAD_5 => 0x5d;
        public static byte KEYPAD_6 => 0x5e;
        public static byte KEYPAD_7 => 0x5f;
        public static byte KEYPAD_8 => 0x60;
        public static byte KEYPAD_9 => 0x61;
        public static byte KEYPAD_0 => 0x62;
        public static byte KEYPAD_DIAN => 0x63;   //点

        /// <summary>
        /// The codes from here on are not contiguous. Values between them, such as 0x64, 0x65 and
        /// 0x67 to 0x74, have no entry.
        /// </summary>
        public static byte KEY_POWER => 0x66;
        public static byte KEY_HELP => 0x75;
        public static byte KEY_MUTE => 0x7f;
        public static byte KEY_VOLUME_UP => 0x80;
        public static byte KEY_VOLUME_DOWN => 0x81;
    }
}
