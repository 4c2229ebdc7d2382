/*
 * Stand-in for the modem lines of the waveform generator's serial line.
 *
 * The device's stand-in is a pty (see stubs/device). Mono's SerialPort sets DTR and RTS with the
 * modem-line ioctls, which a pty refuses with ENOTTY. Loaded with LD_PRELOAD, this ioctl calls
 * the real one and, only where that fails with ENOTTY on a terminal, answers TIOCMGET with the
 * lines up and TIOCMSET, TIOCMBIS and TIOCMBIC with success, as a serial line would.
 *
 * Build: gcc -shared -fPIC -o stubs/modemlines.so stubs/modemlines.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real_ioctl)(int, unsigned long, ...);
	va_list ap;
	void *arg;
	int ret;
	int err;

	va_start(ap, request);
	arg = va_arg(ap, void *);
	va_end(ap);

	if (real_ioctl == NULL)
		real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

	ret = real_ioctl(fd, request, arg);
	if (ret == -1 && errno == ENOTTY) {
		err = errno;
		if (isatty(fd)) {
			switch (request) {
			case TIOCMGET:
				*(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
				return 0;
			case TIOCMSET:
			case TIOCMBIS:
			case TIOCMBIC:
				return 0;
			}
		}
		errno = err;
	}
	return ret;
}
