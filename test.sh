set -e
dotnet build
exe=$PWD/bin/Debug/net48/BarcodeCreatorDemo.exe
cd "$(mktemp -d)"
mono "$exe"
file EvreVik.jpeg | grep JPEG | grep -q 200x200
[ "$(zbarimg -q --raw EvreVik.jpeg)" = www.evrevik.com ]
echo "1 passed, 0 failed"
