/*
 * Stand-in for the parts of Windows' user32.dll and kernel32.dll that
 * ZenriRen.SoftKeyboard calls, so the program runs under Mono on Linux.
 * It is not Windows: window longs are kept in a table, SendInput writes each
 * keyboard input to standard output instead of typing it, and hooks get a
 * handle but never receive events.  Mono reaches it through the dllmap in
 * ZenriRen.SoftKeyboard.exe.config.
 */
#include <errno.h>
#include <stdint.h>
#include <stdio.h>
#include <time.h>

#define INPUT_KEYBOARD 1
#define KEYEVENTF_KEYUP 0x0002
#define ERROR_INVALID_PARAMETER 87

typedef struct {
    uint16_t wVk;
    uint16_t wScan;
    uint32_t dwFlags;
    uint32_t time;
    uintptr_t dwExtraInfo;
} KEYBDINPUT;

/* INPUT holds a union whose largest member (MOUSEINPUT) sets its size. */
typedef struct {
    uint32_t type;
    union {
        KEYBDINPUT ki;
        struct { int32_t dx, dy; uint32_t mouseData, dwFlags, time; uintptr_t dwExtraInfo; } mi;
    } u;
} INPUT;

#define MAX_LONGS 256
static struct { void *hwnd; int index; int32_t value; } longs[MAX_LONGS];
static int long_count;
static intptr_t next_hook = 1;

int32_t GetWindowLong(void *hwnd, int index)
{
    for (int i = 0; i < long_count; i++)
        if (longs[i].hwnd == hwnd && longs[i].index == index)
            return longs[i].value;
    return 0;
}

/* Returns the previous value, as the real call does. */
int32_t SetWindowLong(void *hwnd, int index, int32_t value)
{
    for (int i = 0; i < long_count; i++)
        if (longs[i].hwnd == hwnd && longs[i].index == index) {
            int32_t old = longs[i].value;
            longs[i].value = value;
            return old;
        }
    if (long_count == MAX_LONGS)
        return 0;
    longs[long_count].hwnd = hwnd;
    longs[long_count].index = index;
    longs[long_count].value = value;
    long_count++;
    return 0;
}

intptr_t SendMessage(void *hwnd, unsigned msg, intptr_t wparam, intptr_t lparam)
{
    printf("SendMessage msg=%u\n", msg);
    fflush(stdout);
    return 0;
}

/* Returns the number of inputs taken; 0 with an error when cbSize is wrong. */
unsigned SendInput(unsigned count, INPUT *inputs, int size)
{
    if (size != (int)sizeof(INPUT)) {
        errno = ERROR_INVALID_PARAMETER;
        return 0;
    }
    for (unsigned i = 0; i < count; i++)
        if (inputs[i].type == INPUT_KEYBOARD)
            printf("SendInput vk=%d %s\n", inputs[i].u.ki.wVk,
                   (inputs[i].u.ki.dwFlags & KEYEVENTF_KEYUP) ? "up" : "down");
    fflush(stdout);
    return count;
}

uint32_t GetTickCount(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return (uint32_t)(ts.tv_sec * 1000 + ts.tv_nsec / 1000000);
}

void *SetWindowsHookEx(int id, void *proc, void *module, int thread)
{
    return (void *)next_hook++;
}

int UnhookWindowsHookEx(void *hook)
{
    return hook != 0;
}

intptr_t CallNextHookEx(void *hook, int code, intptr_t wparam, intptr_t lparam)
{
    return 0;
}
