# Both scripts, through Program.cs: 4 seconds at 8 frames a second.
out=$(dotnet run -- 4 8 0.5 0.25 1 2 3 1) || exit 1
echo "$out"
[ "$out" = "texture offset <2, 1>, particle position <4, 8, 12>" ] || { echo FAIL; exit 1; }
echo "2 passed, 0 failed"
