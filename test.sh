[ "$(dotnet run -- 800 .25 .75 2)" = "True 400" ] || exit 1
echo "1 passed, 0 failed"
