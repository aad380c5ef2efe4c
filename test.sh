#!/usr/bin/env bash
# Runs the example with flags, a case a job, and compares what it prints.
dotnet build -nologo -v q >/dev/null || exit 1
pass=0 fail=0
check () {
	want=$1; shift
	if [ "$(bin/Debug/net10.0/myad "$@")" = "$(printf "$want")" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "failed: $*"; fi
}
check 'banner' none
check 'banner\nhide banner\nbanner' hidebanner banner
check 'banner\nAdMob ad\nAdMob ad\nAdMob ad' ad "" fail "" complete ""
check 'banner\nHeyzap ad' pause
check 'banner\nUnity ad []' unity
echo "$pass passed, $fail failed"
[ $fail = 0 ]
