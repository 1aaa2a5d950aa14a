# Sourced by start.sh and test.sh: builds the solution and readies what the program needs on this
# machine (Debian's mono-devel, libgdiplus, xvfb, cups-daemon, cups-client, fonts-wqy-microhei).
set -e
cd "$(dirname "${BASH_SOURCE[0]}")"
dotnet build Print_system.slnx -c Release -nologo -v q
# Under MONO_IOMAP=all the program's E:\print\ is /print/: the label printer's programs go there,
# and rundll32.exe comes from PATH.
export MONO_IOMAP=all PATH="$PWD/stubs/print:$PATH"
mkdir -p /print
cp stubs/print/smprint/bin/Release/net48/smprint.exe stubs/print/DiagTool/bin/Release/net48/DiagTool_V163.exe /print/
# CUPS stands for the Windows spooler, with two label printer queues.
# lpstat -r exits 0 either way, so its words tell whether the scheduler runs.
if ! lpstat -r 2>/dev/null | grep -q "scheduler is running"; then
    /usr/sbin/cupsd
    for i in $(seq 20); do lpstat -r 2>/dev/null | grep -q "scheduler is running" && break; sleep 0.5; done
fi
if [ -z "$(lpstat -e 2>/dev/null)" ]; then
    lpadmin -p LabelPrinter1 -E -v file:///dev/null
    lpadmin -p LabelPrinter2 -E -v file:///dev/null
    lpadmin -d LabelPrinter1
fi
