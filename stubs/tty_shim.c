/* Stand-in helper for running the program against the device stand-in (stubs/Device) without a board:
 * an LD_PRELOAD shim that lets the modem-line ioctls (TIOCMBIS/TIOCMBIC/TIOCMSET/TIOCMGET), which a
 * pty refuses, succeed, so Mono's SerialPort can open and drive a pty. Every other call goes to the
 * real ioctl. Build: gcc -shared -fPIC -o tty_shim.so tty_shim.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;

    va_start(ap, req);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (req == TIOCMBIS || req == TIOCMBIC || req == TIOCMSET)
        return 0;
    if (req == TIOCMGET) {
        *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
        return 0;
    }
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    return real_ioctl(fd, req, arg);
}
