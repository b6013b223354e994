# The one test: the job's three lines, the bundle beside the built DLL.
expected="Loading asset bundles...
sellelia.Ketchum_Grenade loads $PWD/bin/Debug/net10.0/ketchumgrenade
Asset bundles Loaded!"
[ "$(dotnet run)" = "$expected" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "1 passed, 0 failed"
