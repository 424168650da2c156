/*
 * ptyfix.c - part of the stand-in for the data-collector device, for running and
 * testing BlackBox2 without the hardware.
 *
 * An LD_PRELOAD library for Mono programs that open a pseudo-terminal as a serial port.
 * Mono's SerialPort.Open reads and sets the DTR/RTS modem lines (ioctl TIOCMGET, then
 * TIOCMSET); a pseudo-terminal has no modem lines and fails those requests with ENOTTY
 * ("Inappropriate ioctl for device"). This wrapper calls the real ioctl and, only when a
 * modem-line request fails with ENOTTY, reports success instead: TIOCMGET returns the
 * lines as last set, with CTS, DSR and CD always on.
 *
 * Build: gcc -shared -fPIC -o ptyfix.so ptyfix.c -ldl
 * Use:   LD_PRELOAD=/path/to/ptyfix.so mono Program.exe
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int modem_lines = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int saved_errno = errno;
    int result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    result = real_ioctl(fd, request, arg);
    if (result != -1 || errno != ENOTTY || !arg)
        return result;

    switch (request) {
    case TIOCMGET:
        *(int *)arg = modem_lines;
        break;
    case TIOCMSET:
        modem_lines = (*(int *)arg & (TIOCM_DTR | TIOCM_RTS)) | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
        break;
    case TIOCMBIS:
        modem_lines |= *(int *)arg & (TIOCM_DTR | TIOCM_RTS);
        break;
    case TIOCMBIC:
        modem_lines &= ~(*(int *)arg & (TIOCM_DTR | TIOCM_RTS));
        break;
    default:
        return result;
    }
    errno = saved_errno;
    return 0;
}
