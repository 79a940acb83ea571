#!/bin/sh
# Builds the Linux stand-ins: libkernel32.so (kernel32 process-memory
# functions) and WP9 (the game process holding a memory image).
set -e
cd "$(dirname "$0")"
gcc -O2 -Wall -shared -fPIC -o kernel32/libkernel32.so kernel32/kernel32.c
gcc -O2 -Wall -o game/WP9 game/wp9.c
