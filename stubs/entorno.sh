# Sourced by start.sh, .ci/run and the README's test command: the environment in which ZalsaVex
# runs here as on its users' Spanish Windows, with the stand-ins of stubs/ in place.
#  - MONO_IOMAP=all: the code joins paths with "\".
#  - LANG=es_ES.UTF-8: numbers are read with the user's culture ("2,5").
#  - stubs/bin on PATH: the PDF viewers the code starts by name.
#  - LD_LIBRARY_PATH: the spooler and printer stand-in of stubs/winspool, built here by gcc as
#    libwinspool.Drv.so and libcups.so.2 (the printer list Mono's System.Drawing asks CUPS for).
export MONO_IOMAP=all LANG=es_ES.UTF-8 DOTNET_CLI_UI_LANGUAGE=en
stubs="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
export PATH="$stubs/bin:$PATH"
export LD_LIBRARY_PATH="${TMPDIR:-/tmp}/zalsavex-stubs${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
mkdir -p "${TMPDIR:-/tmp}/zalsavex-stubs"
gcc -shared -fPIC -O2 -o "${TMPDIR:-/tmp}/zalsavex-stubs/libwinspool.Drv.so" "$stubs/winspool/winspool.c"
cp "${TMPDIR:-/tmp}/zalsavex-stubs/libwinspool.Drv.so" "${TMPDIR:-/tmp}/zalsavex-stubs/libcups.so.2"
