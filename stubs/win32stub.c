/* Stand-in for the Win32 calls of Common.dll under Mono (mapped by Common.dll.config):
 * User32 AnimateWindow does nothing and succeeds; kernel32 CreateFile/WriteFile/CloseHandle write
 * to a plain file instead of a device. A name without '/' (such as LPT1) lies in $TMPDIR or /tmp. */
#include <fcntl.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

int AnimateWindow(void *hwnd, int time, int flags) { return 1; }

int CreateFile(const char *name, unsigned access, int share, int attributes, int disposition, int flags, int templ)
{
    char path[4096];
    const char *tmp = getenv("TMPDIR");
    if (strchr(name, '/')) snprintf(path, sizeof path, "%s", name);
    else snprintf(path, sizeof path, "%s/%s", tmp ? tmp : "/tmp", name);
    return open(path, O_WRONLY | O_CREAT | O_TRUNC, 0644);
}

int WriteFile(int handle, const void *buffer, int count, int *written, void *overlapped)
{
    *written = (int)write(handle, buffer, count);
    return *written == count;
}

/* Handles 0-2 are the process's own streams, never one CreateFile gave out. */
int CloseHandle(int handle) { return handle > 2 && close(handle) == 0; }
