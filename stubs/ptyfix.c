/* Stand-in support, preloaded into mono (LD_PRELOAD): a pseudo-terminal is not a serial line.
 * - It has no modem lines: the kernel answers TIOCMGET and TIOCMSET with ENOTTY, and Mono's
 *   SerialPort refuses to open it. Those two answer here as a line without modem signals would:
 *   no signals, success.
 * - It has no parity and only 8-bit characters: the kernel drops PARENB and CSIZE, and glibc's
 *   tcsetattr reports EINVAL when nothing else changed. On a pseudo-terminal the settings are
 *   then applied without those bits, as the line would accept them.
 * Every other call passes through. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <termios.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int ret;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    ret = real_ioctl(fd, request, arg);
    if (ret == -1 && errno == ENOTTY && (request == TIOCMGET || request == TIOCMSET)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return ret;
}

int tcsetattr(int fd, int action, const struct termios *termios_p)
{
    static int (*real_tcsetattr)(int, int, const struct termios *);
    struct termios line;
    struct stat st;
    int ret;

    if (!real_tcsetattr)
        real_tcsetattr = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
    ret = real_tcsetattr(fd, action, termios_p);
    /* Unix98 pseudo-terminal terminal sides have majors 136 to 143 */
    if (ret == -1 && errno == EINVAL && fstat(fd, &st) == 0 && S_ISCHR(st.st_mode) &&
        major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143) {
        line = *termios_p;
        line.c_cflag = (line.c_cflag & ~(CSIZE | PARENB | PARODD)) | CS8;
        ret = real_tcsetattr(fd, action, &line);
    }
    return ret;
}
