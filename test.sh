#!/usr/bin/env bash
# Builds everything and runs all tests (xunit under Mono, in Xvfb where no DISPLAY is set).
source "$(dirname "$0")/setup.sh"
tests=tests/Print_system.Tests/bin/Release/net48/Print_system.Tests.dll
# The tests start the ERP stand-in on a free port, named in their config's "rest".
port=$(python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
sed -i "s|http://127.0.0.1:[0-9]*/rest|http://127.0.0.1:$port/rest|" "$tests.config"
runner=$(ls ~/.nuget/packages/xunit.runner.console/*/tools/net472/xunit.console.exe | tail -n 1)
# A window manager (openbox) is needed for minimising; where no DISPLAY is set, Xvfb gets one.
xvfb=(); [ -n "$DISPLAY" ] || xvfb=(xvfb-run -a -s "-screen 0 1920x1080x24" bash -c 'openbox & sleep 1; exec "$@"' -)
set +e
"${xvfb[@]}" mono "$runner" "$tests" -parallel none -noshadow | tee /tmp/print_system_tests.log
status=${PIPESTATUS[0]}
# A closing line that names the passed and failed tests.
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\).*/\1 \2 \3/p' /tmp/print_system_tests.log |
    while read -r total errors failed; do echo "$((total - errors - failed)) passed, $((errors + failed)) failed"; done
exit "$status"
