/*
 * Stand-in for the box's native library lib\xq_usb_hid.dll, which drives a USB device that these
 * machines lack. It exports the five entry points that JszNative declares and tracks a single
 * open device that loops back: a write keeps the 64-byte report and a read hands it back.
 * Each call returns 0 on success and -1 on failure.
 */
#include <string.h>

#define REPORT_SIZE 64

static int device_open;
static int report_waiting;
static unsigned char report[REPORT_SIZE];

int JSZ_HidOpen(int vid, int pid)
{
	device_open = 1;
	report_waiting = 0;
	return 0;
}

int JSZ_HidClose(void)
{
	if (!device_open)
		return -1;
	device_open = 0;
	report_waiting = 0;
	return 0;
}

int JSZ_HidWrite(unsigned char *wbuf)
{
	if (!device_open)
		return -1;
	memcpy(report, wbuf, REPORT_SIZE);
	report_waiting = 1;
	return 0;
}

int JSZ_HidRead(unsigned char *rbuf)
{
	if (!device_open || !report_waiting)
		return -1;
	memcpy(rbuf, report, REPORT_SIZE);
	report_waiting = 0;
	return 0;
}

int JSZ_Hid_WR(unsigned char *wbuf, unsigned char *rbuf)
{
	if (JSZ_HidWrite(wbuf) != 0)
		return -1;
	return JSZ_HidRead(rbuf);
}
