# Sourced by test.sh and start.sh: installs what is missing, builds, and starts the stand-ins.
set -euo pipefail
ROOT="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"
RUN="$ROOT/.run"
CERTS="${XDG_CONFIG_HOME:-$HOME/.config}/renrania-stand-ins"
mkdir -p "$RUN"
export MONO_IOMAP=all
export POSTBOX_USER="${POSTBOX_USER:-demo}" POSTBOX_PASSWORD="${POSTBOX_PASSWORD:-demo-password}"
export POSTBOX_URL="https://localhost:18443/PostBoxService.svc"
export SQLSERVER_CONNECTION="Server=127.0.0.1,11433;Database=LFlow;User Id=lflow;Password=lflow"
export SQLSERVER_ROWS="$RUN/reportoutputs"
export SIGNALR_URL="http://127.0.0.1:18080/" SIGNALR_MESSAGES="$RUN/signalr-messages.txt"
PIDS=()

install_tools() {
    if ! command -v mono >/dev/null || ! command -v cert-sync >/dev/null; then
        apt-get update -q
        DEBIAN_FRONTEND=noninteractive apt-get install -y -q mono-complete openssl
    fi
    # One certificate a machine, outside the checkout: Mono's store keeps one certificate a
    # subject, so a new one gets a subject of its own.
    if ! openssl x509 -checkend 86400 -noout -in "$CERTS/cert.pem" >/dev/null 2>&1; then
        mkdir -p "$CERTS"
        openssl req -x509 -newkey rsa:2048 -nodes -keyout "$CERTS/key.pem" -out "$CERTS/cert.pem" -days 365 \
            -subj "/CN=localhost/O=PostBox stand-in $(date +%Y%m%d%H%M%S)" \
            -addext "subjectAltName=DNS:localhost,IP:127.0.0.1" 2>/dev/null
    fi
    cert-sync --quiet --user "$CERTS/cert.pem"
}

build() {
    dotnet build "$ROOT/RenraNia.slnx" -nologo -v quiet
}

stop_standins() {
    for pid in "${PIDS[@]}"; do kill "$pid" 2>/dev/null || true; done
}

wait_port() {
    for _ in $(seq 50); do
        (echo > "/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0
        sleep 0.2
    done
    echo "stand-in on port $1 did not start" >&2
    return 1
}

start_postbox() {
    python3 "$ROOT/stubs/postbox/postbox.py" --port 18443 --cert "$CERTS/cert.pem" --key "$CERTS/key.pem" \
        --user "$POSTBOX_USER" --password "$POSTBOX_PASSWORD" > "$RUN/postbox.log" 2>&1 &
    PIDS+=($!)
    wait_port 18443
}

start_sqlserver() {
    python3 "$ROOT/stubs/sqlserver/sqlserver.py" --port 11433 --rows "$SQLSERVER_ROWS" > "$RUN/sqlserver.log" 2>&1 &
    PIDS+=($!)
    wait_port 11433
}

start_signalr() {
    python3 "$ROOT/stubs/signalr/signalr.py" --port 18080 --messages "$SIGNALR_MESSAGES" > "$RUN/signalr.log" 2>&1 &
    PIDS+=($!)
    wait_port 18080
}
