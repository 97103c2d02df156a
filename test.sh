#!/bin/bash
cd "$(dirname "$0")"
setsid ./run.sh > /dev/null 2>&1 &
trap "kill -- -$!" EXIT
page=$(curl -sf --retry 30 --retry-connrefused --retry-max-time 90 -m 60 http://127.0.0.1:8080/Masters_TA_UI_Master_TerminalNew.aspx)
n=0
for want in 'TerminalDataType">Terminal Data Type<' 'HeaderTerminal1">Terminal Master<' 'Device</a></span><span> &gt; </span><span>Terminal Master<'; do
    [[ $page == *"$want"* ]] || { echo "missing: $want"; n=$((n + 1)); }
done
echo "$((3 - n)) passed, $n failed"
exit $n
