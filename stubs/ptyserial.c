/* LD_PRELOAD shim, not part of the program: Mono's SerialPort sets the modem control lines when it
 * opens a port, and a pseudo-terminal (the ECU stand-in's socat pair) refuses those ioctls, so the
 * open fails with "Inappropriate ioctl for device". Here TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC
 * succeed when a pty refuses them (TIOCMGET reports no lines set); every other call is unchanged.
 * Built by make: gcc -shared -fPIC -o stubs/ptyserial.so stubs/ptyserial.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*gercek_ioctl)(int, unsigned long, ...);
    va_list argumanlar;
    va_start(argumanlar, request);
    void *arguman = va_arg(argumanlar, void *);
    va_end(argumanlar);

    if (!gercek_ioctl)
        gercek_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int sonuc = gercek_ioctl(fd, request, arguman);
    if (sonuc == -1 && (errno == ENOTTY || errno == EINVAL) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arguman)
            *(int *)arguman = 0;
        return 0;
    }
    return sonuc;
}
