#!/usr/bin/env bash
# Device stand-in launcher (not part of the program): starts, in the background, a socat pty pair
# and the board stand-in (stubs/Device) on one end, with the program's end linked at a port name
# that Mono's SerialPort.GetPortNames lists (default /dev/ttyUSB9, or $JALRE_PORT). Builds
# stubs/bin/tty_shim.so (gcc) and the stand-in (dotnet build) when they are missing or older than
# their sources. A stand-in started earlier by this script on the same port name is stopped first.
#
# Usage:
#   stubs/run-device.sh [--devices N] [--cmic ADDR] [--master 922] [--config FILE] [--key value ...]
#   stubs/run-device.sh --stop
# Options go to the stand-in unchanged (keys: stubs/Device/Program.cs; defaults: stubs/Device/device.conf,
# read unless --config names another file). Run the program against it, then pick the port in the launcher:
#   stubs/run-device.sh --devices 3 && LD_PRELOAD=$PWD/stubs/bin/tty_shim.so DISPLAY=:99 mono bin/Debug/net48/JalreNex.exe
# The shim (LD_PRELOAD) lets Mono's SerialPort set DTR/RTS on the pty. On stdout the script prints
#   export JALRE_PORT=/dev/ttyUSB9 JALRE_SHIM=/abs/path/stubs/bin/tty_shim.so
# so `eval "$(stubs/run-device.sh ...)"` sets them in the calling shell. The stand-in's log:
# ${TMPDIR:-/tmp}/jalre-device-ttyUSB9/device.log (one such folder, and one stand-in, per port name).

here=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
port=${JALRE_PORT:-/dev/ttyUSB9}
run=${TMPDIR:-/tmp}/jalre-device-$(basename "$port")
shim=$here/bin/tty_shim.so
exe=$here/Device/bin/Debug/net48/Device.exe

stop() {
    if [ -f "$run/pids" ]; then
        for pid in $(cat "$run/pids"); do kill "$pid" 2>/dev/null; done
        rm -f "$run/pids"
        sleep 0.3
    fi
}

stop
[ "$1" = "--stop" ] && exit 0
mkdir -p "$run" "$here/bin"

if [ ! -f "$shim" ] || [ "$here/tty_shim.c" -nt "$shim" ]; then
    gcc -shared -fPIC -o "$shim" "$here/tty_shim.c" -ldl || exit 1
fi
if [ ! -f "$exe" ] || [ -n "$(find "$here/Device" "$here/../src/CRCcal.cs" "$here/../src/DevRegMap" "$here/../src/Utils/ConvertCal.cs" \
        -newer "$exe" \( -name '*.cs' -o -name '*.csproj' \) -not -path '*/obj/*' 2>/dev/null)" ]; then
    dotnet build "$here/Device/Device.csproj" -nologo -v q >"$run/build.log" 2>&1 || { cat "$run/build.log" >&2; exit 1; }
fi

config=()
case " $* " in *" --config "*) ;; *) config=(--config "$here/Device/device.conf") ;; esac

socat pty,raw,echo=0,link="$run/device-end" pty,raw,echo=0,link="$port" 2>"$run/socat.log" &
echo $! >"$run/pids"
for _ in $(seq 50); do [ -e "$run/device-end" ] && [ -e "$port" ] && break; sleep 0.1; done

: >"$run/device.log"
mono "$exe" --port "$run/device-end" "${config[@]}" "$@" >"$run/device.log" 2>&1 &
echo $! >>"$run/pids"
for _ in $(seq 150); do grep -q "^ready" "$run/device.log" && break; sleep 0.2; done
if ! grep -q "^ready" "$run/device.log"; then
    cat "$run/device.log" >&2
    stop
    exit 1
fi

echo "device stand-in $(head -1 "$run/device.log")" >&2
echo "program: LD_PRELOAD=$shim, port $port" >&2
echo "export JALRE_PORT=$port JALRE_SHIM=$shim"
