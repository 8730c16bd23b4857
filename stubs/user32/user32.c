/* Stands in for Windows' user32.dll, which these machines lack: keybd_event prints each key event
   on standard output instead of pressing the key. */
#include <stdint.h>
#include <stdio.h>

void keybd_event(unsigned char vk, unsigned char scan, unsigned int flags, uintptr_t extra)
{
    printf("keybd_event: 0x%02X %s\n", vk, flags & 0x0002 ? "up" : "down");
    fflush(stdout);
}
