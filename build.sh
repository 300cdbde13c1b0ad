#!/bin/sh
# Builds every part into build/ with Mono's compiler (net48 profile).
set -e
cd "$(dirname "$0")"
mkdir -p build
B=build
MCS="mcs -sdk:4.5 -nologo -warn:0"

$MCS -target:library -out:$B/Interop.EllaLor.dll EllaLor/*.cs
$MCS -target:library -out:$B/AxInterop.EllaLor.dll -r:$B/Interop.EllaLor.dll -r:System.Windows.Forms.dll AxEllaLor/*.cs
$MCS -target:library -out:$B/AxInterop.COMSNAPLib.dll -r:System.Windows.Forms.dll AxCOMSNAPLib/*.cs

resgen /compile ChoiceOrdersControls/OrdersList.resx,$B/ChoiceOrdersControls.OrdersList.resources >/dev/null
$MCS -target:library -out:$B/ChoiceOrdersControls.dll -r:System.Windows.Forms.dll -r:System.Drawing.dll -r:System.Data.dll \
    -resource:$B/ChoiceOrdersControls.OrdersList.resources ChoiceOrdersControls/*.cs

(cd ZenriRen.SoftKeyboard/Properties && resgen /compile Resources.resx,../../$B/ZenriRen.SoftKeyboard.Properties.Resources.resources >/dev/null)
$MCS -target:winexe -out:$B/ZenriRen.SoftKeyboard.exe -r:System.Windows.Forms.dll -r:System.Drawing.dll \
    -resource:$B/ZenriRen.SoftKeyboard.Properties.Resources.resources \
    ZenriRen.SoftKeyboard/*.cs ZenriRen.SoftKeyboard/Properties/*.cs
gcc -shared -fPIC -o $B/libwinapi.so stubs/winapi.c
cp stubs/ZenriRen.SoftKeyboard.exe.config $B/

$MCS -target:exe -out:$B/OrdersListExample.exe -r:System.Windows.Forms.dll -r:System.Drawing.dll -r:System.Data.dll \
    -r:$B/ChoiceOrdersControls.dll examples/OrdersListExample.cs
$MCS -target:exe -out:$B/AxWrappersExample.exe -r:System.Windows.Forms.dll \
    -r:$B/Interop.EllaLor.dll -r:$B/AxInterop.EllaLor.dll -r:$B/AxInterop.COMSNAPLib.dll examples/AxWrappersExample.cs

if [ "$1" = "tests" ]; then
    cp /usr/lib/cli/nunit.framework-2.6.3/nunit.framework.dll $B/
    $MCS -target:library -out:$B/Tests.dll -r:$B/nunit.framework.dll -r:System.Windows.Forms.dll -r:System.Drawing.dll \
        -r:System.Data.dll -r:$B/ChoiceOrdersControls.dll -r:$B/ZenriRen.SoftKeyboard.exe -r:$B/Interop.EllaLor.dll \
        -r:$B/AxInterop.EllaLor.dll -r:$B/AxInterop.COMSNAPLib.dll tests/*.cs
fi
