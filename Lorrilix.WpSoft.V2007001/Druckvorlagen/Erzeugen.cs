// Writes the print layouts (erzeugen.sh compiles and runs this against the built program):
//   DruckvorlagenErzeugen.exe <folder of the layouts> <Lorrilix.WpSoft.V2007001.exe>
// Every dialog of the program that names a layout in _druckVorlage is created (not shown, so it
// loads no data), and its layout is written as "Druck anpassen" writes it from a plain one (title,
// page footer with client name and closing date): Controls.AddControlsToPrint,
// Editor.OpenDesigner, "Speichern" in the designer. A dialog whose fields can't be read keeps
// the plain layout, and is named on stderr.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraReports.UserDesigner;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

static class Erzeugen
{
    const string Leer = @"<?xml version=""1.0"" encoding=""utf-8""?>
<XtraReport Name=""{0}"" Landscape=""true"" Margins=""50,50,50,50"">
  <Band Kind=""ReportHeader"" Name=""ReportHeader"" Height=""40"">
    <XRLabel Name=""lblTitel"" X=""0"" Y=""0"" Width=""1069"" Height=""30"" Text=""{1}"" Font=""Arial;12;Bold"" />
  </Band>
  <Band Kind=""PageFooter"" Name=""PageFooter"" Height=""30"">
    <XRLine Name=""xrLineFooter"" X=""0"" Y=""0"" Width=""1069"" Height=""5"" LineWidth=""1"" />
    <XRLabel Name=""lblFooterMandant"" X=""0"" Y=""8"" Width=""700"" Height=""20"" />
    <XRLabel Name=""lblFooterStichtag"" X=""769"" Y=""8"" Width=""300"" Height=""20"" TextAlignment=""TopRight"" />
  </Band>
</XtraReport>
";

    [STAThread]
    static void Main(string[] args)
    {
        string ordner = Path.GetFullPath(args[0]);
        Assembly programm = Assembly.LoadFrom(args[1]);
        // Der Designer speichert die Vorlage und schließt sich, sobald er offen ist.
        Timer takt = new Timer { Interval = 10 };
        takt.Tick += delegate
        {
            foreach (Form f in Application.OpenForms)
                if (f is ReportDesignerForm && f.Visible) { ((ReportDesignerForm)f).Speichern(); f.Close(); break; }
        };
        takt.Start();
        HashSet<string> erzeugt = new HashSet<string>();
        foreach (Type typ in programm.GetTypes())
        {
            FieldInfo feld = typ.GetField("_druckVorlage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (feld == null || !typeof(Form).IsAssignableFrom(typ) || typ.GetConstructor(Type.EmptyTypes) == null)
                continue;
            using (Form dialog = (Form)Activator.CreateInstance(typ))
            {
                string name = (string)feld.GetValue(dialog);
                if (string.IsNullOrEmpty(name) || !erzeugt.Add(name))
                    continue;
                string titel = Path.GetFileNameWithoutExtension(name);
                File.WriteAllText(Path.Combine(ordner, name), string.Format(Leer, titel, titel.StartsWith("rpt_") ? titel.Substring(4) : titel));
                try
                {
                    Controls controls = new Controls();
                    controls.AddControlsToPrint(dialog);
                    Ugabe ugabe = new Ugabe();
                    ugabe.NameVorlage = name;
                    ugabe.PfadVorlage = ordner;
                    ugabe.TblControls = controls.TblControls;
                    using (Editor editor = new Editor())
                        editor.OpenDesigner(ugabe);
                    Console.WriteLine(name);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(name + " (" + typ.Name + "): ohne Felder, " + e.GetBaseException().Message);
                }
            }
        }
    }
}
