/*
 * Stand-in for the real meter's serial line, written for this project: an LD_PRELOAD library so
 * that Mono's SerialPort can open a pseudo-terminal (the socat pair made by start-device.sh).
 * SerialPort.Open sets DTR/RTS and reads the modem lines with TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC,
 * which a pty refuses with ENOTTY ("Inappropriate ioctl for device"). This wraps ioctl: when one
 * of those four fails with ENOTTY on a pty, it succeeds instead, keeping DTR/RTS as set and
 * reporting CTS, DSR and CD on. Everything else goes to the real ioctl unchanged.
 *
 * Build (start-device.sh does it):  gcc -shared -fPIC -o libptyshim.so ptyshim.c -ldl
 * Use:                              LD_PRELOAD=/path/to/libptyshim.so mono Program.exe
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>

static int (*real_ioctl)(int, unsigned long, ...);
static int lines = TIOCM_DTR | TIOCM_RTS; /* what TIOCMSET/BIS/BIC last left */

/* Unix98 pty slaves have majors 136-143; old BSD pty slaves have major 3. */
static int is_pty(int fd)
{
    struct stat st;
    if (fstat(fd, &st) != 0 || !S_ISCHR(st.st_mode))
        return 0;
    unsigned int m = major(st.st_rdev);
    return (m >= 136 && m <= 143) || m == 3;
}

int ioctl(int fd, unsigned long request, ...)
{
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int saved = errno;
    int rc = real_ioctl(fd, request, arg);
    if (rc != -1 || errno != ENOTTY || !arg)
        return rc;
    if (request != TIOCMGET && request != TIOCMSET && request != TIOCMBIS && request != TIOCMBIC)
        return rc;
    if (!is_pty(fd))
        return rc;

    int *bits = (int *)arg;
    switch (request) {
    case TIOCMGET: *bits = lines | TIOCM_CTS | TIOCM_DSR | TIOCM_CD; break;
    case TIOCMSET: lines = *bits & (TIOCM_DTR | TIOCM_RTS); break;
    case TIOCMBIS: lines |= *bits & (TIOCM_DTR | TIOCM_RTS); break;
    case TIOCMBIC: lines &= ~(*bits & (TIOCM_DTR | TIOCM_RTS)); break;
    }
    errno = saved;
    return 0;
}
