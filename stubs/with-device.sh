#!/usr/bin/env bash
# 替身的启动脚本：用 socat 建一对 pty，在一端启动设备替身（stubs/device，它把另一端登记到 Mono 注册表），
# 设置 LD_PRELOAD=ptyshim.so（stubs/ptyshim.c），运行给定的命令，结束后停止这里启动的一切。
# 用法: stubs/with-device.sh <命令...>
# 给命令的环境变量: MONO_REGISTRY_PATH（本次的注册表）、BRAVETO_COM（PC 端串口）、BRAVETO_DEVICE_TCP（Modbus TCP 端口，127.0.0.1）、
#                   BRAVETO_DEVICE_LOG（设备收发记录）、BRAVETO_DEVICE_PID（设备进程）
set -u
root=$(cd "$(dirname "$0")/.." && pwd)
dir=${BRAVETO_TMP:-/tmp/braveto-device}
port=${BRAVETO_DEVICE_TCP:-15020}
mkdir -p "$dir"
gcc -shared -fPIC -O2 -o "$dir/ptyshim.so" "$root/stubs/ptyshim.c" -ldl || exit 1
out=$(dotnet build "$root/stubs/device" -o "$dir/device" -nologo 2>&1) || { echo "$out"; exit 1; }

socat pty,raw,echo=0,link="$dir/ttyDEV" pty,raw,echo=0,link="$dir/ttyPC" &
socat_pid=$!
dev_pid=
cleanup() {
    [ -n "$dev_pid" ] && kill -CONT "$dev_pid" 2>/dev/null && kill "$dev_pid" 2>/dev/null
    kill "$socat_pid" 2>/dev/null
    wait 2>/dev/null
}
trap cleanup EXIT
for i in $(seq 50); do [ -e "$dir/ttyPC" ] && [ -e "$dir/ttyDEV" ] && break; sleep 0.1; done

export LD_PRELOAD="$dir/ptyshim.so"
# 本次运行自己的 Mono 注册表：只列出这个设备替身的串口，同时运行的几份互不干扰
export MONO_REGISTRY_PATH="$dir/registry"
: > "$dir/device.log"
mono "$dir/device/BravetoDevice.exe" "$dir/ttyDEV" "$dir/ttyPC" "$port" "$dir/device.log" > "$dir/device.out" 2>&1 &
dev_pid=$!
for i in $(seq 100); do grep -q "device ready" "$dir/device.out" 2>/dev/null && break; sleep 0.1; done
grep -q "device ready" "$dir/device.out" || { cat "$dir/device.out"; exit 1; }

export BRAVETO_COM="$dir/ttyPC" BRAVETO_DEVICE_TCP="$port" BRAVETO_DEVICE_LOG="$dir/device.log" BRAVETO_DEVICE_PID="$dev_pid"
"$@"
