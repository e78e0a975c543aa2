#!/usr/bin/env bash
# The project's test command:  bash test.sh
# Builds the site (dotnet build src/EVTAVIA.csproj), starts the stack (start.sh), runs the xunit
# tests in tests/ against http://127.0.0.1:8080 and PostgreSQL 127.0.0.1:5433, always stops the
# stack (stop.sh), and ends with the line "N passed, N failed". Exit status 0 only if the build
# and start worked, tests ran and none failed. Full test output: run/dotnet-test.log, run/tests.trx.
set -uo pipefail

ROOT="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
cd "$ROOT"
RUN="$ROOT/run"
TRX="$RUN/tests.trx"
TESTLOG="$RUN/dotnet-test.log"
mkdir -p "$RUN"

passed=0
failed=0
status=0
started=0

finish() {
    local rc=$?
    trap - EXIT INT TERM
    [ "$status" -ne 0 ] || status=$rc
    if [ "$started" = 1 ]; then bash "$ROOT/stop.sh" || true; fi
    echo "$passed passed, $failed failed"
    exit "$status"
}
trap finish EXIT
trap 'status=130; exit 130' INT TERM
fail() { echo "test.sh: $*" >&2; status=1; exit 1; }

echo "== build: dotnet build src/EVTAVIA.csproj"
dotnet build src/EVTAVIA.csproj -nologo -v q || fail "BUILD FAILED (dotnet build src/EVTAVIA.csproj)"

echo "== start"
started=1
bash "$ROOT/start.sh" || fail "START FAILED (see run/*.log)"

[ -f tests/EVTAVIA.Tests.csproj ] || fail "tests/EVTAVIA.Tests.csproj not found"

echo "== test: dotnet test tests/EVTAVIA.Tests.csproj"
rm -f "$TRX"
dotnet test tests/EVTAVIA.Tests.csproj -nologo --logger "trx;LogFileName=$TRX" 2>&1 | tee "$TESTLOG"
trc=${PIPESTATUS[0]}

# counts: the trx file's <Counters .../>, else the console summary
if [ -f "$TRX" ] && counters="$(grep -o '<Counters [^>]*>' "$TRX" | head -n 1)" && [ -n "$counters" ]; then
    passed="$(sed -n 's/.* passed="\([0-9]*\)".*/\1/p' <<<"$counters")"
    failed="$(sed -n 's/.* failed="\([0-9]*\)".*/\1/p' <<<"$counters")"
else
    # VSTest: "Failed!  - Failed:     1, Passed:     2, Skipped: ..."; MTP: "  failed: 1" / "  succeeded: 2"
    summary="$(grep -E '^(Passed|Failed)! +- ' "$TESTLOG" | tail -n 1)"
    if [ -n "$summary" ]; then
        passed="$(grep -oE 'Passed: +[0-9]+' <<<"$summary" | grep -oE '[0-9]+')"
        failed="$(grep -oE 'Failed: +[0-9]+' <<<"$summary" | grep -oE '[0-9]+')"
    else
        passed="$(grep -oiE '^ *succeeded: *[0-9]+' "$TESTLOG" | tail -n 1 | grep -oE '[0-9]+')"
        failed="$(grep -oiE '^ *failed: *[0-9]+' "$TESTLOG" | tail -n 1 | grep -oE '[0-9]+')"
    fi
fi
passed="${passed:-0}"
failed="${failed:-0}"

if [ "$trc" -ne 0 ] || [ "$failed" -gt 0 ]; then
    fail "TESTS FAILED (dotnet test exit $trc; output in run/dotnet-test.log)"
fi
[ "$passed" -gt 0 ] || fail "no tests ran"
status=0
