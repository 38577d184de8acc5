set -e
mkdir -p src/Fcall
gfortran -shared -fPIC -o src/Fcall/FCALL.DLL stubs/Fcall/fcall.f90
dotnet build -v q src >&2
out=$(cd src/bin/Debug && mono VBCallsFortran.exe 2.5 "Hello, world")
if [ "$out" = "HELLO, WORLD
5" ]; then echo "1 passed, 0 failed"; else echo "$out"; echo "0 passed, 1 failed"; exit 1; fi
