#!/usr/bin/env bash
# Starts the stand-ins and the example host.
#   scripts/start.sh [activity [EINVOICE_UUID]]   fetch an e-invoice of the PostBox stand-in's inbox
#   scripts/start.sh function NAME ARGS...        call a function of the function library
source "$(dirname "${BASH_SOURCE[0]}")/common.sh"
install_tools
build
trap stop_standins EXIT
HOST="$ROOT/example/bin/Debug/net48/ExampleHost.exe"
if [ "${1:-activity}" = "function" ]; then
    if [ "${2:-}" = "InstanceMessage" ]; then
        start_signalr
        mono "$HOST" "$@"
        sleep 0.5
        echo "The hub stand-in received:"
        cat "$SIGNALR_MESSAGES"
    else
        mono "$HOST" "$@"
    fi
else
    start_postbox
    start_sqlserver
    mkdir -p "$RUN/activity"
    mono "$HOST" activity "$RUN/activity/JalriLioReadEInvoiceActivity.txt" "$POSTBOX_USER" "$POSTBOX_PASSWORD" \
        "$POSTBOX_URL" "$SQLSERVER_CONNECTION" "${2:-3f2b8c1e-5d7a-4e9b-a1c2-7d4e6f8a9b01}"
    echo "Log and files: $RUN/activity; REPORTOUTPUTS rows: $SQLSERVER_ROWS"
fi
