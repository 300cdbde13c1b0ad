/*
 * Declares the user32 and kernel32 calls, constants and INPUT layout used to inject keystrokes,
 * change window styles and install low-level hooks. UserActivityHook takes the hook functions and
 * the WH_MOUSE_LL, WH_KEYBOARD_LL and WM_LBUTTONDOWN constants from here.
 */
using System;
using System.Runtime.InteropServices;

namespace ZenriRen.SoftKeyboard {
    /// <summary>
    /// user32/kernel32 の呼び出し
    /// </summary>
    internal static class NativeMethods {
        [DllImport("user32.dll")]
        public static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

        [DllImport("user32.dll")]
        public static extern int GetWindowLong(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll")]
        public static extern IntPtr SendMessage(IntPtr hWnd, int Msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// cbSize must equal the marshalled size of Input. SendInput returns the number of events
        /// it inserted, or 0 on failure, and SetLastError lets Marshal.GetLastWin32Error report the
        /// reason.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        public static extern uint SendInput(uint nInputs, Input[] pInputs, int cbSize);

        [DllImport("kernel32.dll")]
        public static extern uint GetTickCount();

        /// <summary>
        /// Callback signature for low-level hooks: a negative nCode must go straight to
        /// CallNextHookEx, wParam carries the message id and lParam points to the hook's data
        /// structure.
        /// </summary>
        public delegate IntPtr HookProc(int nCode, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll", SetLastError = true)]
        public static extern IntPtr SetWindowsHookEx(int idHook, HookProc lpfn, IntPtr hMod, int dwThreadId);

        [DllImport("user32.dll")]
        public static extern bool UnhookWindowsHookEx(IntPtr hhk);

        [DllImport("user32.dll")]
        public static extern IntPtr CallNextHookEx(IntPtr hhk, int nCode, IntPtr wParam, IntPtr lParam);
    }

    /// <summary>
    /// 定数
    /// </summary>
    internal static class KeyboardConstant {
        public const int GWL_EXSTYLE = -20;
        public const int WS_DISABLED = 0x08000000;
        public const int WM_SETFOCUS = 0x0007;
        public const int INPUT_KEYBOARD = 1;
        /// <summary>
        /// Put in dwFlags for a key release; without it the event is a key press.
        /// </summary>
        public const int KEYEVENTF_KEYUP = 0x0002;
        public const int WH_KEYBOARD_LL = 13;
        public const int WH_MOUSE_LL = 14;
        public const int WM_LBUTTONDOWN = 0x0201;
    }

    /// <summary>
    /// SendInput の INPUT 構造体（キーボード部分）
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct Input {
        public int type;
        public KeyboardInput ki;
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct KeyboardInput {
        public short wVk;
        public short wScan;
        public int dwFlags;
        public uint time;
        public IntPtr dwExtraInfo;
        // MOUSEINPUT の大きさに合わせる
        public int padding1;
        public int padding2;
    }
}
