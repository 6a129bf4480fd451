#!/usr/bin/env bash
# Builds everything, starts what the tests need, runs the tests under Mono and Xvfb,
# and ends with one line "N passed, N failed".
set -u
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build AMS.sln -c Debug -v q -nologo -clp:NoSummary || { echo "0 passed, 1 failed"; exit 1; }
[ -x scripts/services.sh ] && scripts/services.sh start
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
mkdir -p tests/results
# The tests get a registry of their own: Mono keeps it in files under $HOME/.mono.
rm -rf tests/results/home; mkdir -p tests/results/home
# Build the font cache of that home first, and run the tests one at a time: libgdiplus creates
# fonts for forms that open at the same time unreliably.
command -v fc-cache >/dev/null 2>&1 && HOME=$PWD/tests/results/home fc-cache >/dev/null 2>&1
rm -f tests/results/results.xml
HOME=$PWD/tests/results/home xvfb-run -a mono "$runner" tests/AMS.Tests/bin/AMS.Tests.dll -noshadow -parallel none -xml tests/results/results.xml "$@"
rc=$?
python3 - <<'PY'
import xml.etree.ElementTree as E, sys
try:
    r = E.parse("tests/results/results.xml").getroot()
    a = [x for x in r.iter("assembly")]
    p = sum(int(x.get("passed", 0)) for x in a); f = sum(int(x.get("failed", 0)) + int(x.get("errors", 0) or 0) for x in a)
    s = sum(int(x.get("skipped", 0)) for x in a)
    print(f"{p} passed, {f} failed" + (f", {s} skipped" if s else ""))
except Exception as e:
    print("0 passed, 1 failed")
PY
exit $rc
