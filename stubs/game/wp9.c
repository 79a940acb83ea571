/*
 * Stand-in for the game WP9.EXE on Linux: a process that holds a memory
 * image at the game's addresses so that the tool can read and write it
 * (through the kernel32 stand-in).  It is not the game.
 *
 * Usage: WP9 IMAGE-FILE
 * Maps two fixed read/write regions, [0x140000000, 0x141200000) and
 * [0xC00000, 0xD00000), fills them from IMAGE-FILE, prints "WP9 ready"
 * and then sleeps until killed.
 *
 * Image format: one directive per line; '#' starts a comment (to end of
 * line); blank lines are ignored; numbers are hex with a 0x prefix or
 * decimal (values may also be negative, stored as two's complement).
 *   ADDR b V V ...   bytes, written from ADDR on
 *   ADDR h V V ...   16-bit little-endian values
 *   ADDR w V V ...   32-bit little-endian words
 *   ADDR q V ...     64-bit little-endian values
 *   ADDR s TEXT      the rest of the line after one space, UTF-8 in the
 *                    file, written as Shift-JIS (CP932) without a NUL;
 *                    no trailing comment on s lines
 *   fill ADDR STRIDE COUNT TYPE V V ...
 *                    writes the values (TYPE b/h/w/q) at ADDR + i*STRIDE
 *                    for i = 0 .. COUNT-1
 * Every byte written must lie inside a mapped region, otherwise the line
 * number is reported and WP9 exits with status 1.  Later directives
 * overwrite earlier ones.
 */
#define _GNU_SOURCE
#include <stdio.h>
#include <stdlib.h>
#include <stdint.h>
#include <string.h>
#include <ctype.h>
#include <errno.h>
#include <iconv.h>
#include <unistd.h>
#include <sys/mman.h>

#ifndef MAP_FIXED_NOREPLACE
#define MAP_FIXED_NOREPLACE 0x100000
#endif

static const struct { uint64_t start, end; } regions[] = {
    { 0x140000000ULL, 0x141200000ULL },
    { 0xC00000ULL, 0xD00000ULL },
};
#define NREGIONS (sizeof regions / sizeof regions[0])

static const char *image_name;
static long line_no;

static void fail(const char *msg)
{
    fprintf(stderr, "WP9: %s:%ld: %s\n", image_name, line_no, msg);
    exit(1);
}

static void map_regions(void)
{
    for (size_t i = 0; i < NREGIONS; i++) {
        void *want = (void *)(uintptr_t)regions[i].start;
        size_t len = (size_t)(regions[i].end - regions[i].start);
        void *got = mmap(want, len, PROT_READ | PROT_WRITE,
                         MAP_FIXED_NOREPLACE | MAP_PRIVATE | MAP_ANONYMOUS,
                         -1, 0);
        if (got == MAP_FAILED || got != want) {
            fprintf(stderr, "WP9: cannot map [0x%llx, 0x%llx): %s\n",
                    (unsigned long long)regions[i].start,
                    (unsigned long long)regions[i].end,
                    got == MAP_FAILED ? strerror(errno) : "mapped elsewhere");
            exit(1);
        }
    }
}

/* Copy len bytes to addr; the whole range must lie in one region. */
static void put(uint64_t addr, const void *src, size_t len)
{
    for (size_t i = 0; i < NREGIONS; i++) {
        if (addr >= regions[i].start && addr <= regions[i].end &&
            len <= regions[i].end - addr) {
            memcpy((void *)(uintptr_t)addr, src, len);
            return;
        }
    }
    char msg[96];
    snprintf(msg, sizeof msg, "address 0x%llx (+%zu bytes) outside mapped memory",
             (unsigned long long)addr, len);
    fail(msg);
}

/* Parse a number: 0x hex or decimal, optional leading '-'. */
static int parse_num(const char *tok, uint64_t *out, int *negative)
{
    const char *p = tok;
    int neg = 0, base = 10;
    char *end;
    if (*p == '-') {
        neg = 1;
        p++;
    }
    if (p[0] == '0' && (p[1] == 'x' || p[1] == 'X')) {
        base = 16;
        p += 2;
    }
    if (!isxdigit((unsigned char)*p))
        return 0;
    errno = 0;
    uint64_t v = strtoull(p, &end, base);
    if (errno || *end)
        return 0;
    *out = neg ? (uint64_t)0 - v : v;
    if (negative)
        *negative = neg;
    return 1;
}

static uint64_t need_num(const char *tok, const char *what)
{
    uint64_t v;
    char msg[128];
    if (!tok) {
        snprintf(msg, sizeof msg, "missing %s", what);
        fail(msg);
    }
    if (!parse_num(tok, &v, NULL)) {
        snprintf(msg, sizeof msg, "bad %s '%s'", what, tok);
        fail(msg);
    }
    return v;
}

static size_t type_size(const char *tok)
{
    if (tok && tok[1] == '\0') {
        switch (tok[0]) {
        case 'b': return 1;
        case 'h': return 2;
        case 'w': return 4;
        case 'q': return 8;
        }
    }
    fail("bad or missing type (expected b, h, w, q or s)");
    return 0;
}

/* Encode one value of the given size little-endian, checking its range. */
static void encode(const char *tok, size_t size, uint8_t *out)
{
    uint64_t v;
    int neg;
    char msg[128];
    if (!parse_num(tok, &v, &neg)) {
        snprintf(msg, sizeof msg, "bad value '%s'", tok);
        fail(msg);
    }
    if (size < 8) {
        uint64_t umax = (1ULL << (size * 8)) - 1;
        int64_t smin = -(int64_t)(1ULL << (size * 8 - 1));
        if (neg ? (int64_t)v < smin : v > umax) {
            snprintf(msg, sizeof msg, "value '%s' does not fit in %zu byte(s)", tok, size);
            fail(msg);
        }
    }
    for (size_t i = 0; i < size; i++)
        out[i] = (uint8_t)(v >> (8 * i));
}

/* Collect the remaining whitespace-separated values into buf. */
static size_t encode_values(char **save, size_t size, uint8_t **buf, size_t *cap)
{
    size_t len = 0;
    char *tok;
    while ((tok = strtok_r(NULL, " \t", save)) != NULL) {
        if (len + size > *cap) {
            *cap = *cap ? *cap * 2 : 64;
            *buf = realloc(*buf, *cap);
            if (!*buf)
                fail("out of memory");
        }
        encode(tok, size, *buf + len);
        len += size;
    }
    if (len == 0)
        fail("no values");
    return len;
}

static void write_text(uint64_t addr, const char *text)
{
    iconv_t cd = iconv_open("CP932", "UTF-8");
    if (cd == (iconv_t)-1)
        cd = iconv_open("SHIFT_JIS", "UTF-8");
    if (cd == (iconv_t)-1)
        fail("iconv cannot convert UTF-8 to Shift-JIS");
    size_t inleft = strlen(text);
    size_t cap = inleft * 2 + 16, outleft = cap;
    char *out = malloc(cap), *in = (char *)text, *op = out;
    if (!out)
        fail("out of memory");
    if (iconv(cd, &in, &inleft, &op, &outleft) == (size_t)-1)
        fail("text cannot be converted to Shift-JIS");
    iconv_close(cd);
    put(addr, out, (size_t)(op - out));
    free(out);
}

static void load_image(FILE *f)
{
    char *line = NULL, *save;
    size_t linecap = 0, bufcap = 0;
    uint8_t *buf = NULL;
    ssize_t n;

    while ((n = getline(&line, &linecap, f)) != -1) {
        line_no++;
        while (n > 0 && (line[n - 1] == '\n' || line[n - 1] == '\r'))
            line[--n] = '\0';

        char *p = line;
        while (*p == ' ' || *p == '\t')
            p++;
        if (*p == '\0' || *p == '#')
            continue;

        /* s lines: "ADDR s TEXT", the text keeps '#' and spaces. */
        char *q = p;
        while (*q && *q != ' ' && *q != '\t')
            q++;
        char *t = q;
        while (*t == ' ' || *t == '\t')
            t++;
        if (t[0] == 's' && (t[1] == ' ' || t[1] == '\0')) {
            *q = '\0';
            uint64_t addr = need_num(p, "address");
            write_text(addr, t[1] ? t + 2 : "");
            continue;
        }

        char *hash = strchr(p, '#');
        if (hash)
            *hash = '\0';
        char *first = strtok_r(p, " \t", &save);
        if (strcmp(first, "fill") == 0) {
            uint64_t addr = need_num(strtok_r(NULL, " \t", &save), "address");
            uint64_t stride = need_num(strtok_r(NULL, " \t", &save), "stride");
            uint64_t count = need_num(strtok_r(NULL, " \t", &save), "count");
            size_t size = type_size(strtok_r(NULL, " \t", &save));
            size_t len = encode_values(&save, size, &buf, &bufcap);
            for (uint64_t i = 0; i < count; i++)
                put(addr + i * stride, buf, len);
        } else {
            uint64_t addr = need_num(first, "address");
            size_t size = type_size(strtok_r(NULL, " \t", &save));
            size_t len = encode_values(&save, size, &buf, &bufcap);
            put(addr, buf, len);
        }
    }
    free(line);
    free(buf);
}

int main(int argc, char **argv)
{
    if (argc != 2) {
        fprintf(stderr, "usage: %s IMAGE-FILE\n", argv[0]);
        return 2;
    }
    image_name = argv[1];
    FILE *f = fopen(image_name, "r");
    if (!f) {
        fprintf(stderr, "WP9: cannot open %s: %s\n", image_name, strerror(errno));
        return 1;
    }
    map_regions();
    load_image(f);
    fclose(f);

    printf("WP9 ready\n");
    fflush(stdout);
    for (;;)
        pause();
}
