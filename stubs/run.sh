#!/usr/bin/env bash
# Runs COMMAND... against stand-ins on this machine: makes a self-signed certificate for 127.0.0.1,
# starts a real FTP server (Debian's python3-pyftpdlib) and the stand-in app of this folder on
# HTTPS, exports the addresses, users and passwords that the library, the tests and the example
# read, runs the command, stops what it started and exits with the command's code.
set -u
here=$(cd "$(dirname "$0")" && pwd)
work=$(mktemp -d)
https_port=${STUB_HTTPS_PORT:-8443}
ftp_port=${STUB_FTP_PORT:-2121}
pids=()
cleanup() {
    [ ${#pids[@]} -gt 0 ] && kill "${pids[@]}" 2>/dev/null
    wait 2>/dev/null
    rm -rf "$work"
}
trap cleanup EXIT
wait_for_port() {
    for _ in $(seq 120); do
        (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0
        sleep 0.5
    done
    echo "run.sh: nothing answers on port $1; $2:" >&2
    cat "$work/$2" >&2
    exit 1
}

openssl req -x509 -newkey rsa:2048 -nodes -days 30 -subj "/CN=localhost" \
    -addext "subjectAltName=DNS:localhost,IP:127.0.0.1" \
    -keyout "$work/key.pem" -out "$work/cert.pem" 2>/dev/null || exit 1

export FTP_ADDRESS="ftp://127.0.0.1:$ftp_port" FTP_USER=ncoa FTP_PASSWORD=ftp-stand-in
export FILETRANSFER_ENDPOINT="https://127.0.0.1:$https_port/services/NCOAFileTransferService.svc"
export FILETRANSFER_USER=ncoa FILETRANSFER_PASSWORD=transfer-stand-in FILETRANSFER_DIR="$work/transfer"
export MUVUPDATE_ENDPOINT="https://127.0.0.1:$https_port/services/MuvUpdateService.asmx"
mkdir -p "$work/ftp" "$FILETRANSFER_DIR"

/usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p "$ftp_port" -u "$FTP_USER" -P "$FTP_PASSWORD" -w -d "$work/ftp" >"$work/ftp.log" 2>&1 &
pids+=($!)

dotnet build "$here" -nologo -v q >"$work/app.log" 2>&1 || { cat "$work/app.log" >&2; exit 1; }
ASPNETCORE_URLS="https://127.0.0.1:$https_port" \
Kestrel__Certificates__Default__Path="$work/cert.pem" Kestrel__Certificates__Default__KeyPath="$work/key.pem" \
    dotnet "$here/bin/Debug/net10.0/WSBridgeNET.Stubs.dll" >"$work/app.log" 2>&1 &
pids+=($!)

wait_for_port "$ftp_port" ftp.log
wait_for_port "$https_port" app.log

export SSL_CERT_FILE="$work/cert.pem"
"$@"
