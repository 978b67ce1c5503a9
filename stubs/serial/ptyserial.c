/*
 * Stand-in for the modem-control and serial-driver ioctls of a real serial port (UART/USB adapter).
 *
 * Mono's System.IO.Ports.SerialPort asks the port for its modem lines (TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC)
 * and, for a non-standard baud rate such as 500000, for its driver settings (TIOCGSERIAL/TIOCSSERIAL).
 * A pseudo-terminal answers these with ENOTTY/EINVAL, so Open() fails. Preloaded, this library answers
 * them where the real ioctl refused: TIOCMGET reports CTS, DSR and CD raised plus the last RTS/DTR set
 * on that descriptor; the driver settings are accepted as given. Every other ioctl goes to libc.
 *
 * Build:  gcc -shared -fPIC -O2 -o stubs/serial/libptyserial.so stubs/serial/ptyserial.c -ldl
 * Use:    LD_PRELOAD=$PWD/stubs/serial/libptyserial.so mono ...   (or dotnet test ...)
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>
#include <linux/serial.h>

#define MAXFD 4096

static int (*real_ioctl)(int, unsigned long, ...);
static int lines[MAXFD];            /* last RTS/DTR set, per descriptor */

int ioctl(int fd, unsigned long req, ...)
{
    va_list ap;
    va_start(ap, req);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = real_ioctl(fd, req, arg);
    if (r == 0 || (errno != ENOTTY && errno != EINVAL) || fd < 0 || fd >= MAXFD)
        return r;
    int *bits = (int *)arg;
    switch (req) {
    case TIOCMGET:
        *bits = TIOCM_CTS | TIOCM_DSR | TIOCM_CD | lines[fd];
        break;
    case TIOCMSET:
        lines[fd] = *bits & (TIOCM_RTS | TIOCM_DTR);
        break;
    case TIOCMBIS:
        lines[fd] |= *bits & (TIOCM_RTS | TIOCM_DTR);
        break;
    case TIOCMBIC:
        lines[fd] &= ~(*bits & (TIOCM_RTS | TIOCM_DTR));
        break;
    case TIOCGSERIAL:
        memset(arg, 0, sizeof(struct serial_struct));
        ((struct serial_struct *)arg)->baud_base = 24000000;
        break;
    case TIOCSSERIAL:
        break;
    default:
        return r;
    }
    errno = 0;
    return 0;
}
