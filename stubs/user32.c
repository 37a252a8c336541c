/*
 * Stand-in for Windows' user32.dll under Mono, where there is no user32. Windows itself moves
 * the window there; this plain stand-in moves nothing. It exports the two functions that
 * main_form.cs declares with DllImport("user32.dll"), so that pressing on the form or on its
 * title label runs. The build compiles it into libuser32.so beside the exe.
 */
#include <stdio.h>
#include <stdint.h>

/* bool ReleaseCapture(): nonzero, as on success. */
int ReleaseCapture(void)
{
	return 1;
}

/* int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam): says what arrived, returns 0
 * as user32 does once WM_NCLBUTTONDOWN is handled. */
int SendMessage(intptr_t hWnd, int Msg, int wParam, int lParam)
{
	fprintf(stderr, "user32 stand-in: SendMessage(hWnd=0x%lx, Msg=0x%X, wParam=%d, lParam=%d)\n",
		(long)hWnd, Msg, wParam, lParam);
	return 0;
}
