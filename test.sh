#!/bin/bash
# Builds the solution and runs the xunit tests under Mono (in Xvfb when there is no display).
# The last line printed is "N passed, N failed"; the exit code is non-zero on any failure.
cd "$(dirname "$0")"
export MONO_IOMAP=all

dotnet build Qualaren.Ambiente.SistriModule.slnx -c Release -nologo -v q || { echo "0 passed, 1 failed"; exit 1; }

PACKAGES=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
RUNNER="$PACKAGES/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
TESTS=tests/Qualaren.Ambiente.SistriModule.Tests/bin/Release/net48/Qualaren.Ambiente.SistriModule.Tests.dll
RESULTS=$(mktemp)

# The runner runs beside the tests, in the same application domain (Mono may hang unloading a
# test domain), with the tests' configuration (the SISTRI client endpoint) as its own.
OUT=$(dirname "$TESTS")
cp -n "$(dirname "$RUNNER")"/xunit.console.exe "$(dirname "$RUNNER")"/*.dll "$OUT"/
cp "$TESTS.config" "$OUT/xunit.console.exe.config"

if [ -z "$DISPLAY" ]; then RUN="xvfb-run -a"; else RUN=""; fi
timeout 1500 $RUN mono "$OUT/xunit.console.exe" "$TESTS" -noappdomain -maxthreads unlimited -xml "$RESULTS"

python3 - "$RESULTS" <<'PY'
import sys, xml.etree.ElementTree as ET
passed = failed = 0
try:
    for a in ET.parse(sys.argv[1]).getroot().iter('assembly'):
        passed += int(a.get('passed', 0))
        failed += int(a.get('failed', 0)) + int(a.get('errors', 0))
except Exception:
    failed += 1
if passed == 0:
    failed += 1
print("%d passed, %d failed" % (passed, failed))
sys.exit(1 if failed else 0)
PY
