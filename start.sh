#!/usr/bin/env bash
# Starts 无线会议系统 against the receiver stand-in in stubs/ (loopback only), in the working
# folder run/, whose device_group_XML.xml comes from stubs/ the first time.
set -e
cd "$(dirname "$0")"
dotnet build stubs/conference_receiver -nologo -v q
mkdir -p run
[ -f run/device_group_XML.xml ] || cp stubs/device_group_XML.xml run/
mono stubs/conference_receiver/bin/Debug/net48/conference_receiver.exe &
receiver=$!
trap 'kill $receiver 2>/dev/null' EXIT
cd run
program=../src/bin/Debug/net48/Wireless_conference_system.exe
if [ -n "$DISPLAY" ]; then mono $program; else xvfb-run -a mono $program; fi
