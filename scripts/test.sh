#!/usr/bin/env bash
# Installs what is missing, builds, starts the stand-ins of stubs/ and runs all the tests.
source "$(dirname "${BASH_SOURCE[0]}")/common.sh"
install_tools
build
trap stop_standins EXIT
start_postbox
start_sqlserver
start_signalr
# A zone other than UTC, so that a function reporting local time as UTC fails its test.
TZ=Asia/Tokyo dotnet test "$ROOT/tests/RenraNia.Tests.csproj" --no-build -nologo
