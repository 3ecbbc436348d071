#!/bin/sh
# Runs the program as a user does and checks its whole output.
dotnet build src >/dev/null || { echo "0 passed, 1 failed"; exit 1; }
out=$(echo | dotnet run --no-build --project src; echo end)
if [ "$out" = "$(printf 'Item #1\nItem #2\nItem #3\nItem #4\nend')" ]; then
  echo "1 passed, 0 failed"
else
  echo "$out"; echo "0 passed, 1 failed"; exit 1
fi
