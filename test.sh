set -ex
check () { [ "$(dotnet run play.cs -- $1 | tail -n 1)" = $2 ]; }
check "0.1 -4 -2 0 2 4" True
check "0.2 -4 -2 0 2 4" False
check "0.1 -4 -2 0 2 6" False
