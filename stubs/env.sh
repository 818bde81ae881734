# Sourced by start.sh and test.sh: builds the stand-ins into stubs/.build and points Mono and the
# program at them. PATH gets stubs/ first (pnputil.exe) and stubs/.build (pica_sbk, for the
# nvflash.exe stand-in); MONO_PATH the WMI stand-in; MONO_CONFIG a copy of /etc/mono/config with the
# dllmap of Pica_Func.dll to the encoder stand-in; EVDEZO_STANDIN the state of tablet and store.
stubs=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
build="$stubs/.build"
mkdir -p "$build"
gcc -shared -fPIC -O2 -o "$build/libpica_func.so" "$stubs/pica_func.c"
gcc -DPICA_MAIN -O2 -o "$build/pica_sbk" "$stubs/pica_func.c"
mcs -nologo -target:library -out:"$build/System.Management.dll" "$stubs/System.Management.cs"
sed "s#</configuration>#\t<dllmap dll=\"Pica_Func.dll\" target=\"$build/libpica_func.so\">\n\t\t<dllentry dll=\"$build/libpica_func.so\" name=\"?Encode@Pica@pica_lib@@SAHPADH0H@Z\" target=\"pica_encode\"/>\n\t</dllmap>\n</configuration>#" /etc/mono/config > "$build/mono-config"
export PATH="$stubs:$build:$PATH"
export MONO_PATH="$build"
export MONO_CONFIG="$build/mono-config"
export EVDEZO_STANDIN="${EVDEZO_STANDIN:-${TMPDIR:-/tmp}/evdezo-standin}"

# A fresh state (tablet.default): the tablet on, in mode adb, with a label older than the sample
# kit's; the driver store empty.
standin_reset() {
    rm -rf "$EVDEZO_STANDIN"
    mkdir -p "$EVDEZO_STANDIN/store"
    cp "$stubs/tablet.default" "$EVDEZO_STANDIN/tablet"
}
