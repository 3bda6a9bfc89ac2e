# The story through the built program, typed lines piped in.
dotnet build -v q -nologo || exit 1
out=$(printf 'a\n\nb\n\n\n\nc\n\n' | dotnet run --no-build)
want="Hello Universe!Please choose a planet to land on I, Sentient being, choose MarsI am sorry, but Mars is overpopulatedPlease choose another Planet other than Mars Ok, I choose EarthGreat Choice!! Enjoy your stay on earth!Press any key to continue..."
[ "$out" = "$want" ] && echo "1 passed, 0 failed" && exit
printf '%s\n0 passed, 1 failed\n' "$out"; exit 1
