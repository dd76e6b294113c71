# Runs the example across the limit of 5.
[ "$(dotnet run -- 9 5 0 6)" = $'9: False\n5: True\n0: True\n6: False' ] && echo "1 passed, 0 failed" || { echo "0 passed, 1 failed"; exit 1; }
