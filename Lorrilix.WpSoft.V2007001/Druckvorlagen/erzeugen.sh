#!/bin/sh
# Writes the print layouts (layout files of the DevExpress stand-in, stubs/DevExpress) anew: one
# for every dialog of the built program that names one in _druckVorlage, holding the dialog's
# fields as "Druck anpassen" lays them out (Erzeugen.cs, run against the built program). Run it
# again when a dialog changes:
#   Lorrilix.WpSoft.V2007001/Druckvorlagen/erzeugen.sh
set -e
cd "$(dirname "$0")"
vorlagen=$(pwd)
projekt=../Lorrilix.WpSoft.V2007001.csproj
dotnet build "$projekt" -v q -nologo
exe=$(dotnet msbuild "$projekt" -getProperty:TargetPath)
ordner=$(dirname "$exe")
mcs -nologo -out:"$ordner/DruckvorlagenErzeugen.exe" -r:System.Windows.Forms.dll -r:System.Data.dll \
    -r:"$exe" -r:"$ordner/Lorrilix.WeldeNix.dll" -r:"$ordner/DevExpress.StandIn.dll" Erzeugen.cs
find . -maxdepth 1 -type f ! -name erzeugen.sh ! -name Erzeugen.cs -delete
cd "$ordner"
MONO_IOMAP=all LANG=de_DE.UTF-8 xvfb-run -a mono DruckvorlagenErzeugen.exe "$vorlagen" "$exe"
rm -f DruckvorlagenErzeugen.exe
