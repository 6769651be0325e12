#!/bin/sh
# build.sh: builds the pty shim (a shim letting Mono's SerialPort open a pty)
# to libptyshim.so beside this script when missing or older than ptyshim.c,
# then prints the absolute path of the .so (for LD_PRELOAD).
set -e
dir=$(cd "$(dirname "$0")" && pwd)
so="$dir/libptyshim.so"
if [ ! -f "$so" ] || [ "$dir/ptyshim.c" -nt "$so" ]; then
    gcc -shared -fPIC -O2 -Wall -o "$so" "$dir/ptyshim.c" -ldl >&2
fi
echo "$so"
