#!/bin/sh
# Writes the plain print layout (layout file of the DevExpress stand-in, stubs/DevExpress) for
# every name the dialogs set in _druckVorlage, where none exists yet: a title, an empty detail
# band and the page footer with client name (lblFooterMandant) and closing date
# (lblFooterStichtag). "Druck anpassen" (Editor.OpenDesigner) adds the dialog's fields to it.
cd "$(dirname "$0")"
{
  grep -rhoE '_druckVorlage\s*=\s*"rpt_[^"]+\.repx"' ../src | sed 's/.*"\(.*\)"/\1/'
  # DlgKontrollrisiken5_12_5 builds its name as "rpt_" + _tabellenName + ".repx".
  echo rpt_Kontrollrisiken5_12_5.repx
} | sort -u | while read -r datei; do
  [ -f "$datei" ] && continue
  name=${datei%.repx}
  titel=${name#rpt_}
  cat > "$datei" <<XML
<?xml version="1.0" encoding="utf-8"?>
<XtraReport Name="$name" Landscape="true" Margins="50,50,50,50">
  <Band Kind="ReportHeader" Name="ReportHeader" Height="40">
    <XRLabel Name="lblTitel" X="0" Y="0" Width="1069" Height="30" Text="$titel" Font="Arial;12;Bold" />
  </Band>
  <Band Kind="Detail" Name="Detail" Height="0" />
  <Band Kind="PageFooter" Name="PageFooter" Height="30">
    <XRLine Name="xrLineFooter" X="0" Y="0" Width="1069" Height="5" LineWidth="1" />
    <XRLabel Name="lblFooterMandant" X="0" Y="8" Width="700" Height="20" />
    <XRLabel Name="lblFooterStichtag" X="769" Y="8" Width="300" Height="20" TextAlignment="TopRight" />
  </Band>
</XtraReport>
XML
done
