/*
 * Stand-in for the Windows kernel32 process-memory functions
 * (OpenProcess, ReadProcessMemory, WriteProcessMemory, CloseHandle)
 * on Linux, so that the tool can run under Mono.  Mono maps
 * "kernel32.dll" to this library through a dllmap config file.
 *
 * A "handle" is simply the pid of the target process.  Memory access
 * uses process_vm_readv / process_vm_writev (needs ptrace permission,
 * e.g. running as root).
 */
#define _GNU_SOURCE
#include <stdint.h>
#include <signal.h>
#include <errno.h>
#include <sys/types.h>
#include <sys/uio.h>

intptr_t OpenProcess(uint32_t access, int32_t inherit, uint32_t pid)
{
    (void)access;
    (void)inherit;
    if (pid == 0)
        return 0;
    if (kill((pid_t)pid, 0) != 0 && errno != EPERM)
        return 0;
    return (intptr_t)pid;
}

static int32_t transfer(intptr_t h, uint64_t addr, uint8_t *buf,
                        intptr_t size, intptr_t *done, int write)
{
    intptr_t total = 0;
    if (done)
        *done = 0;
    if (h <= 0 || size < 0 || (size > 0 && buf == NULL))
        return 0;
    while (total < size) {
        struct iovec local = { buf + total, (size_t)(size - total) };
        struct iovec remote = { (void *)(uintptr_t)(addr + (uint64_t)total),
                                (size_t)(size - total) };
        ssize_t n = write
            ? process_vm_writev((pid_t)h, &local, 1, &remote, 1, 0)
            : process_vm_readv((pid_t)h, &local, 1, &remote, 1, 0);
        if (n <= 0)
            break;
        total += n;
    }
    if (done)
        *done = total;
    return total == size ? 1 : 0;
}

int32_t ReadProcessMemory(intptr_t h, uint64_t addr, uint8_t *buf,
                          intptr_t size, intptr_t *read)
{
    return transfer(h, addr, buf, size, read, 0);
}

int32_t WriteProcessMemory(intptr_t h, uint64_t addr, const uint8_t *buf,
                           intptr_t size, intptr_t *written)
{
    return transfer(h, addr, (uint8_t *)buf, size, written, 1);
}

int32_t CloseHandle(intptr_t h)
{
    (void)h;
    return 1;
}
