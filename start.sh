#!/usr/bin/env bash
# Starts Print_system with the stand-ins it needs: the ERP stand-in on 127.0.0.1:18080 (App.config's
# "rest"), the label printer's programs in /print/ and CUPS; under Xvfb where no DISPLAY is set.
source "$(dirname "$0")/setup.sh"
mono stubs/ErpRest/bin/Release/net48/ErpRest.exe 18080 &
trap "kill $!" EXIT
xvfb=(); [ -n "$DISPLAY" ] || xvfb=(xvfb-run -a -s "-screen 0 1920x1080x24")
"${xvfb[@]}" mono src/bin/Release/net48/Print_system.exe
