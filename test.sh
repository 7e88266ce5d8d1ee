[ "$(dotnet run -- 800 .25 .75 2 | tail -1)" = "True 400" ] || exit 1
echo "1 passed, 0 failed"
