/* Stand-in for the RS485 USB serial adapter's driver: loaded into mono with LD_PRELOAD, it lets
 * Mono's SerialPort open a pseudo-terminal (the stand-in servo). Where the tty answers ENOTTY or
 * EINVAL, the modem-line calls (TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC) and the custom-speed calls
 * (TIOCGSERIAL/TIOCSSERIAL) succeed, the two GET calls filling zeros; nothing else changes. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <linux/serial.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    va_list args;
    va_start(args, request);
    void *arg = va_arg(args, void *);
    va_end(args);
    static int (*real_ioctl)(int, unsigned long, void *);
    if (!real_ioctl) real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, arg);
    if (result != -1 || (errno != ENOTTY && errno != EINVAL)) return result;
    switch (request) {
    case TIOCMGET: memset(arg, 0, sizeof(int)); return 0;
    case TIOCGSERIAL: memset(arg, 0, sizeof(struct serial_struct)); return 0;
    case TIOCMSET: case TIOCMBIS: case TIOCMBIC: case TIOCSSERIAL: return 0;
    }
    return result;
}
