#!/bin/sh
# Stand-in for the ER / LPR instrument (a device): makes a pseudo-terminal pair with socat, one end
# the port that Cdas opens (Port Setup), the other the instrument's, and sends FILE to the port each
# time a line (Enter) comes on standard input, as the instrument's download does; ends at end of input.
# Usage: stubs/instrument.sh FILE [PORT] [INSTRUMENT]   (defaults /tmp/cdas-port, /tmp/cdas-instrument)
file=$1
port=${2:-/tmp/cdas-port}
inst=${3:-/tmp/cdas-instrument}
[ -r "$file" ] || { echo "usage: $0 FILE [PORT] [INSTRUMENT]" >&2; exit 2; }
socat pty,raw,echo=0,link="$port" pty,raw,echo=0,link="$inst" &
pid=$!
trap 'kill $pid 2>/dev/null' EXIT
while [ ! -e "$port" ] || [ ! -e "$inst" ]; do sleep 0.1; done
echo "port $port ready: Open Port in Cdas, then press Enter to send $file"
while read -r line; do
    cat "$file" > "$inst"
    echo "sent $file"
done
