# No press, a press, nine frames more: nine turns, one push.
out=$(dotnet run -- 0 1 0 0 0 0 0 0 0 0 0)
[ "$(grep -c "turn 20 about .* z = 2 }" <<<"$out")" = 9 ] && [ "$(grep -c "push 0 5 0" <<<"$out")" = 1 ]
