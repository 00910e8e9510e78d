#!/usr/bin/env bash
# Installs what is missing (Debian), builds both programs into bin/, starts the stand-ins on this machine, then:
#   bash run.sh test               runs all tests
#   bash run.sh signgob [false]    starts SignGob.exe
#   bash run.sh updater <version>  starts updater.exe
# Stand-ins (see README.md): test PKI + `openssl ocsp` on 127.0.0.1:8889, versions FTP server (pyftpdlib) on
# 127.0.0.1:2121 serving .run/ftp, signing service on 127.0.0.1:8085, CMD.exe from stubs/shell first on PATH.
set -euo pipefail
cd "$(dirname "$0")"
root=$PWD
run=$root/.run
export MONO_IOMAP=all
# updater starts SignGob as "<folder>\SignGob.exe": Mono finds the program but takes the folder above as its base
export MONO_PATH=$root/bin
started=()
export PATH=$root/stubs/shell:$PATH

install() {
  local need=()
  command -v mono >/dev/null || need+=(mono-devel)
  [ -e /usr/lib/libgdiplus.so ] || [ -e /usr/lib/libgdiplus.so.0 ] || ls /usr/lib/*/libgdiplus.so* >/dev/null 2>&1 || need+=(libgdiplus)
  command -v Xvfb >/dev/null || need+=(xvfb xauth)
  /usr/bin/python3 -c 'import pyftpdlib' 2>/dev/null || need+=(python3-pyftpdlib)
  command -v xdg-open >/dev/null || need+=(xdg-utils)
  command -v openssl >/dev/null || need+=(openssl)
  if [ ${#need[@]} -gt 0 ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
  fi
}

build() {
  dotnet build -nologo -v q SignGob/SignGob.csproj
  dotnet build -nologo -v q updater/updater.csproj
  dotnet build -nologo -v q stubs/signService/signService.csproj -o "$run/signService"
}

xup() { # the local X server that DISPLAY names answers
  /usr/bin/python3 -c 'import os, socket
socket.socket(socket.AF_UNIX).connect("/tmp/.X11-unix/X" + os.environ["DISPLAY"].split(":")[1].split(".")[0])' 2>/dev/null
}

listening() { (echo > "/dev/tcp/127.0.0.1/$1") 2>/dev/null; }

waitfor() { # check [args]
  for _ in $(seq 1 100); do "$@" && return 0; sleep 0.2; done
  echo "still failing after 20 s: $*" >&2; return 1
}

services() {
  mkdir -p "$run"
  bash stubs/pki.sh "$run/pki"
  cp "$run/pki/ac.cer" bin/ac.cer
  if ! listening 8889; then
    nohup openssl ocsp -index "$run/pki/index.txt" -port 8889 -rsigner "$run/pki/ac.pem" -rkey "$run/pki/ac.key.pem" \
      -CA "$run/pki/ac.pem" -ignore_err > "$run/ocsp.log" 2>&1 &
    started+=($!)
  fi
  if ! listening 2121; then
    rm -rf "$run/ftp" && cp -r stubs/ftp "$run/ftp" && rm -r "$run/ftp/package"
    local version
    version=$(sed -n 's/^Version=\([^\r]*\).*/\1/p' stubs/ftp/SignGob/versions.ini)
    (cd stubs/ftp/package && /usr/bin/python3 -m zipfile -c "$run/ftp/SignGob/v$version.zip" *)
    nohup /usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -d "$run/ftp" -u versiones -P versiones2016 \
      > "$run/ftp.log" 2>&1 &
    started+=($!)
  fi
  if ! listening 8085; then
    nohup mono "$run/signService/signService.exe" http://127.0.0.1:8085/wsSignGob/ signgob firmaGob2016 \
      "${SIGNGOB_DOCUMENTS:-$root/stubs/signService/documents.json}" > "$run/signService.log" 2>&1 &
    started+=($!)
  fi
  waitfor listening 8889 && waitfor listening 2121 && waitfor listening 8085
  if [ -z "${DISPLAY:-}" ] || ! xup; then
    export DISPLAY=:99
    if ! xup; then
      # a server that was killed leaves its lock and socket behind
      rm -f /tmp/.X99-lock /tmp/.X11-unix/X99
      nohup Xvfb :99 -screen 0 1280x1024x24 > "$run/xvfb.log" 2>&1 &
      started+=($!)
      waitfor xup
    fi
  fi
}

install
build
# the tests sign documents and check this clone's PKI: they start from stand-ins of their own, and from Xvfb on :99
if [ "${1:-}" = test ]; then
  unset DISPLAY
  pkill -f 'signService.exe|openssl ocsp -index|pyftpdlib -i 127.0.0.1' || true
  for port in 8085 8889 2121; do for _ in $(seq 1 50); do listening $port || break; sleep 0.1; done; done
fi
services
case "${1:-}" in
  test)
    trap '[ ${#started[@]} -eq 0 ] || kill "${started[@]}" 2>/dev/null' EXIT
    export SIGNGOB_PKI=$run/pki SIGNGOB_FTP=$run/ftp TMPDIR=$run/tmp
    rm -rf "$TMPDIR" && mkdir -p "$TMPDIR"
    dotnet test -nologo tests/SignGob.Tests/SignGob.Tests.csproj
    ;;
  signgob) shift; exec mono bin/SignGob.exe "$@" ;;
  updater) shift; exec mono bin/updater.exe "$@" ;;
  *) echo "usage: bash run.sh test | signgob [false] | updater <version>" >&2; exit 2 ;;
esac
