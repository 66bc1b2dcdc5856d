/*
 * Stand-in for a serial cable's modem lines, for testing without a radio: not part of the
 * program. Mono's SerialPort asks for the modem lines (TIOCMGET / TIOCMSET) when it opens a port;
 * a pseudo-terminal answers ENOTTY and the open fails. Loaded with LD_PRELOAD, this answers those
 * two requests as a cable without modem lines would. A real serial port never reaches the answer.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
    {
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    }
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY && (request == TIOCMGET || request == TIOCMSET))
    {
        if (request == TIOCMGET)
        {
            *(int *)arg = 0;
        }
        return 0;
    }
    return result;
}
