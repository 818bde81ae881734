# Shared by the stand-ins adb.exe, nvflash.exe and pnputil.exe (sourced, not run): the state of
# the stand-in tablet and of the stand-in driver store, in the folder named by EVDEZO_STANDIN.
#   tablet     key=value lines (tablet.default): mode (adb, apx or off), label, cpuid, serial, ec (the EC command
#              it obeys), adb_id and apx_id (its USB ids in those modes)
#   store/     the driver packages, as oemN.inf
state="${EVDEZO_STANDIN:-${TMPDIR:-/tmp}/evdezo-standin}"
mkdir -p "$state/store"

# The value of a key of the tablet.
tablet() { sed -n "s/^$1=//p" "$state/tablet" 2>/dev/null | head -n 1; }

set_mode() { sed -i "s/^mode=.*/mode=$1/" "$state/tablet"; }

# True when the tablet is in the mode and a stored package names its USB id for that mode.
tablet_ready() {
    [ "$(tablet mode)" = "$1" ] && grep -qiF -- "$(tablet "$1_id")" "$state"/store/*.inf 2>/dev/null
}
