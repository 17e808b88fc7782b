using System;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;

using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sonderposten_Bilanz.AusstehendeEinlagen
{
    public partial class DlgEinzelfallpruefung5_14_1 : Form
    {
        /// <summary>
        /// Holds only components registered with this container, not the controls on the form;
        /// Dispose releases them together.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Ja and Nein are two independent CheckBoxes, not RadioButtons, so the controls themselves
        /// allow both or neither to be checked for a question.
        /// </summary>
        private CheckBox chkInput5_4_Nein;
        /// <summary>
        /// Like the Ja/Nein pairs, these three finding boxes are separate CheckBoxes; nothing in
        /// the control type limits the overall finding to one choice.
        /// </summary>
        private CheckBox chkInput5_25_WesentlicheFeststellung;
        /// <summary>
        /// Unlike the prepared and approved dates, the reviewed date is a plain TextBox with no
        /// mask, so any text can be entered.
        /// </summary>
        private TextBox txtInputReviewedAm;
        /// <summary>
        /// The date fields are MaskedTextBoxes, so their Text can hold prompt or literal characters
        /// from the mask depending on TextMaskFormat, even when a date is only partly entered.
        /// </summary>
        private MaskedTextBox txtInputDatumBearbeitetVon;
        /// <summary>
        /// Only questions 5_21 to 5_24 have audit step fields and the four assertion boxes Ausweis,
        /// Bestand, Vollstaendigkeit and Bewertung. The earlier questions have only Ja/Nein and a
        /// statement.
        /// </summary>
        private TextBox txtInput5_24_Bewertung;
        /// <summary>
        /// This is the only public control on the form, so code outside the form can read or set it
        /// directly. Making it private or renaming it changes the form's outward surface.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;

        /// <summary>
        /// für Tabellenname.Apfelbaum: Datenbankformular
        /// </summary>
        public bool _dialogGeladen;
        private string _einzelfallpruefungId;
        /// <summary>
        /// Tragen Sie den jeweiligen Prüffeldname in diesen String ein
        /// </summary>
        public string _bereich;
        /// <summary>
        /// für Tabellenname.Pflaumenbaum: Datenbankformular
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// für Tabellenname.Orangenbaum: Datenbankformular
        /// </summary>
        public string _tabellenNameFehlerrisiko;
        /// <summary>
        /// für Tabellenname.Birnenbaum: Datenbankformular
        /// </summary>
        public string _tabellenNameInhaerentesRisiko;
        /// <summary>
        /// für Tabellenname.Olivenbaum: Datenbankformular
        /// </summary>
        public long _version;
        /// <summary>
        /// für Tabellenname.Zitronenbaum: Dialog;
        /// wenn = true, dann schließen Klick auf "X" nicht mit Hinweis kommentieren!
        /// </summary>
        public bool _dialogSchliessen;

        public string _druckVorlage;

        /// <summary>
        /// Disposing is true only when called through Dispose(); the finalizer path passes false
        /// and must not touch other managed objects, so only then is the components container
        /// released. base.Dispose runs in both cases and also disposes the child controls held in
        /// the Controls collection, so the fields below need no separate disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container may be null when no component was created with it, so it is
            // checked before being disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
