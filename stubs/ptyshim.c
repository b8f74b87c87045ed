/* 替身：让 Mono 能打开 socat 的 pty（LD_PRELOAD，由 stubs/with-device.sh 用 gcc 编译）。
 * Mono 打开串口时用 TIOCMBIS/TIOCMBIC/TIOCMGET/TIOCMSET 设置 DTR/RTS，pty 不支持这些 modem 控制 ioctl（ENOTTY），Open() 因而失败。
 * 只对这四个请求、且真实调用以 ENOTTY 失败时回答成功；其余一律照原样。 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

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
    if (ret == -1 && errno == ENOTTY &&
        (request == TIOCMBIS || request == TIOCMBIC || request == TIOCMGET || request == TIOCMSET)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return ret;
}
