/*
 * Declares static bindings to a native HID library in the lib folder, with calls for opening a
 * device by vendor and product ID, closing it, reading, writing, and one call that takes both
 * buffers.
 */
using System.Runtime.InteropServices;

namespace KeyboardCollection
{
	public static class JszNative
	{
		public static string HID_FLAG;

		/// <summary>
		/// ExactSpelling binds this exact export name, with no suffixed variant tried.
		/// </summary>
		[DllImport("lib\\xq_usb_hid.dll", EntryPoint = "JSZ_HidOpen", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl)]
		public static extern int JSZ_HidOpen(int vid, int pid);

		[DllImport("lib\\xq_usb_hid.dll", EntryPoint = "JSZ_HidClose", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl)]
		public static extern int JSZ_HidClose();

		/// <summary>
		/// The ref byte parameter passes a pointer, so passing the first element of a byte array
		/// hands the native side that buffer.
		/// </summary>
		[DllImport("lib\\xq_usb_hid.dll", EntryPoint = "JSZ_HidRead", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl)]
		public static extern int JSZ_HidRead(ref byte rbuf);

		[DllImport("lib\\xq_usb_hid.dll", EntryPoint = "JSZ_HidWrite", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl)]
		public static extern int JSZ_HidWrite(ref byte wbuf);

		/// <summary>
		/// Write and read buffers are passed as separate pointers in one native call.
		/// </summary>
		[DllImport("lib\\xq_usb_hid.dll", EntryPoint = "JSZ_Hid_WR", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl)]
		public static extern int HidWriteRead(ref byte wbuf, ref byte rbuf);
	}
}
