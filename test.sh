#!/bin/bash
# Builds the program into out/, runs it on a fresh log and counts the entries of each level.
pass=0 fail=0
check() {
  if [ "$2" = "$3" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1: '$2', want '$3'"; fi
}
run() {
  rm -rf out/log
  check "$1: last line" "$(dotnet out/log4net_RollingFileAppender.dll | tail -n 1)" 你的日志在：log文件夹下
  check "$1: ERROR FATAL INFO DEBUG WARN" "$(for l in ERROR FATAL INFO DEBUG WARN; do grep -c " $l " out/log/log.txt; done | xargs)" "$2"
}
rm -rf out
dotnet build src -o out > /dev/null || { echo "build failed"; exit 1; }
run ALL "2 2 2 2 2"
sed -i 's/"ALL"/"WARN"/' out/log4net_RollingFileAppender.dll.config
run WARN "2 2 0 0 2"
echo "$pass passed, $fail failed"
[ $fail = 0 ]
