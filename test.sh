dotnet build || exit 1
test -z "$(echo Space | dotnet run --no-build)" || exit 1
test "$(echo Escape | dotnet run --no-build)" = quit || exit 1
echo 1 passed, 0 failed
