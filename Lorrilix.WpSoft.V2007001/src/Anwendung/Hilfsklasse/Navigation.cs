/*
 * Turns a screen's table name into a breadcrumb text of up to four labels joined by " || ". The
 * constructor builds one in-memory DataTable with four label columns, Ebene1 to Ebene4, and a key
 * column, NameTabelle, and fills it with fixed rows in a set order. GetNavigation then filters the
 * table's default view on the key, reads the first match, and joins the levels from the requested
 * starting level down, skipping blank ones. That table is the instance's only state. After
 * construction only the view's RowFilter changes, and every lookup overwrites it, so one instance
 * serves any number of lookups in turn.
 */
using System;
using System.Data;

namespace Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse
{
	/// <summary>
	/// Beschreibt die Navigation PMW anhand der Tabelle.
	/// </summary>
	public class Navigation
	{
        /// <summary>
        /// Filled once in the constructor; afterwards only its DefaultView filter changes. Each
        /// Navigation instance holds its own copy of a few hundred rows.
        /// </summary>
        private DataTable tblNavigation;

        /// <summary>
        /// The whole lookup table is built eagerly here. Every new instance pays that cost again,
        /// while reusing one instance does not.
        /// </summary>
        public Navigation()
        {
            // The table must exist before CreateTblNavigation runs. Running that method a second
            // time on the same table would throw DuplicateNameException at the first Columns.Add.
            tblNavigation = new DataTable();
            // If this call throws partway, the exception leaves the constructor and no instance is
            // returned, so no caller can hold a Navigation whose table has only some of its rows.
            // The method is private and is called only here, once per instance, so the
            // repeated-column failure described above cannot happen through the class's public
            // members.
            CreateTblNavigation();
        }

        /// <summary>
        /// Beschreibt die Navigation der PMW Anwendungs.
        /// </summary>
        /// <param name="nameTabelle">Name der Tabelle für die die Navigation gesucht wird.</param>
        /// <param name="ebene">Ebene (1 bis 4), ab der die Navigation ausgegeben wird.</param>
        /// <returns>Navigation als string.</returns>
        public string GetNavigation(string nameTabelle, short ebene)
        {
            // Stays "" when the name is null or unknown, when ebene is not 1 to 4 (0 and negatives
            // included), or when the starting level and everything below it are blank. Callers get
            // "" in those cases, never null.
            string result = "";
            // Joins the levels, e.g. "I. Basis-Daten || Prüfungsteam". A label that itself
            // contained " || " could not be told apart from two levels.
            string ziel = " || ";

            // The name is placed inside a single-quoted filter literal, so each apostrophe is
            // doubled; without that, a name containing one would end the literal early and the
            // filter would fail to parse or match something else. A null name becomes "", which
            // matches no row because every row has a non-empty NameTabelle. The comparison is
            // whole-string equality, not a pattern. It ignores case because
            // DataTable.CaseSensitive defaults to false, so "einzelfallpruefung5_16" and
            // "Einzelfallpruefung5_16" find the same row. The filter is stored on the table's
            // shared DefaultView and stays set after the call. Calls on one instance must
            // therefore not run at the same time, or one call's filter can replace another's
            // between the count check and the read.
            tblNavigation.DefaultView.RowFilter = "NameTabelle = '" + (nameTabelle ?? "").Replace("'", "''") + "'";

            // DefaultView[0] on an empty view throws, so this check is what turns an unknown name
            // into an empty result. With no Sort set, the view keeps the order in which rows were
            // added. When several rows share a name, only the one added first is ever read.
            if (tblNavigation.DefaultView.Count > 0)
            {

                // Full path from the top. For "PruefungsTeam" this yields "I. Basis-Daten ||
                // Prüfungsteam", since Ebene3 and Ebene4 are blank and skipped.
                if (ebene == 1)
                {
                    // Every later level is written with the separator in front of it. The starting
                    // level must be filled, or the text would begin with " || ". Every row below
                    // fills Ebene1 and Ebene2.
                    if (tblNavigation.DefaultView[0]["Ebene1"].ToString() != "")
                    {
                        // For "Mandant", result becomes "I. Basis-Daten" here. The Ebene2 test
                        // then appends " || Firma", and the blank Ebene3 and Ebene4 add nothing,
                        // so the call returns "I. Basis-Daten || Firma". Each cell is read twice,
                        // once for the test and once for the value, both through position 0 of the
                        // view. Both reads see the same row as long as the filter is not replaced
                        // between them.
                        result = tblNavigation.DefaultView[0]["Ebene1"].ToString();
                    }
                    // ToString() turns both "" and DBNull into "", so a blank level and an unset
                    // level are both skipped here and below.
                    if (tblNavigation.DefaultView[0]["Ebene2"].ToString() != "")
                    {
                        // Each separator is four characters: a space, two bars and a space. A
                        // path's length is therefore the sum of its label lengths plus 4 per join,
                        // which is 4 for two labels and 12 for four. For "Mandant" that is 14 for
                        // "I. Basis-Daten", 4 for the separator and 5 for "Firma", 23 characters
                        // in all.
                        result = result + ziel + tblNavigation.DefaultView[0]["Ebene2"].ToString();
                    }
                    // A blank Ebene3 does not end the branch, because the Ebene4 test below runs
                    // on its own. A row with Ebene4 filled but Ebene3 blank would give a path with
                    // the third level dropped rather than an empty one. No row in the table has
                    // that shape, since every row that fills Ebene4 also fills Ebene3.
                    if (tblNavigation.DefaultView[0]["Ebene3"].ToString() != "")
                    {
                        // For "Dauerakte", the text grows here from "I. Basis-Daten ||
                        // Ordnerinhalte" to "I. Basis-Daten || Ordnerinhalte || Ordner Dauerakte".
                        // The Ebene4 test then fails on the blank cell, so that three-label text
                        // is returned.
                        result = result + ziel + tblNavigation.DefaultView[0]["Ebene3"].ToString();
                    }
                    // This is the last test in the branch because the table has no column below
                    // Ebene4. A result therefore holds at most four labels and three separators,
                    // whatever the row contains.
                    if (tblNavigation.DefaultView[0]["Ebene4"].ToString() != "")
                    {
                        // For "Kontrollrisiken5_2_4" all four tests pass, and the result is "V.
                        // Planung / Prüfung: Prüffeld || Sachanlagen || Geleistete Anzahlungen und
                        // Anlagen im Bau || Kontrollrisiko". The slash and colon in the section
                        // heading are plain text to this method and mark no level.
                        result = result + ziel + tblNavigation.DefaultView[0]["Ebene4"].ToString();
                    }
                }
                else if (ebene == 2)
                {
                    // Drops the section. For "Dauerakte" this gives "Ordnerinhalte || Ordner
                    // Dauerakte".
                    if (tblNavigation.DefaultView[0]["Ebene2"].ToString() != "")
                    {
                        // This line assigns rather than appends, so Ebene1 never enters the text
                        // in this branch, even when it is filled. For "Einzelfallpruefung5_9_2",
                        // result becomes "Eigenkapital" here. The two appends below then turn it
                        // into "Eigenkapital || Kapitalrücklage || Durchführung
                        // Einzelfallprüfung".
                        result = tblNavigation.DefaultView[0]["Ebene2"].ToString();
                    }
                    // For a two-level row such as "Memo6_1", this test and the next both fail on
                    // blank cells. Ebene 2 then returns the single label "Abschluss-Memo" with no
                    // separator at all.
                    if (tblNavigation.DefaultView[0]["Ebene3"].ToString() != "")
                    {
                        // For "Hauptakte", this append gives "Ordnerinhalte || Ordner Hauptakte",
                        // and the blank Ebene4 leaves it at that.
                        result = result + ziel + tblNavigation.DefaultView[0]["Ebene3"].ToString();
                    }
                    // The section VI Anhang rows leave Ebene4 blank, so with ebene 2 they stop
                    // after two labels. For example, "AGGross6_1" gives "Prüfung Anhang || AG und
                    // große Kapitalgesellschaft".
                    if (tblNavigation.DefaultView[0]["Ebene4"].ToString() != "")
                    {
                        // For "Fehlerrisiko5_14_2" all three tests in this branch pass, giving
                        // "Sonderposten der Bilanz || Ingangsetzungs- und Erweiterungsaufwendungen
                        // || Fehlerrisiko". Three labels and two separators is the most this
                        // branch can produce.
                        result = result + ziel + tblNavigation.DefaultView[0]["Ebene4"].ToString();
                    }
                }
                else if (ebene == 3)
                {
                    // For a two-level row such as "Mandant" both tests fail and the result is "".
                    // For "Fehlerrisiko5_2_2" it is "Technische Anlagen und Maschinen ||
                    // Fehlerrisiko".
                    if (tblNavigation.DefaultView[0]["Ebene3"].ToString() != "")
                    {
                        // The starting level here is Ebene3, which many rows leave blank. Every
                        // such row also leaves Ebene4 blank, so both tests fail and the call
                        // returns "" instead of a text that starts with the separator.
                        result = tblNavigation.DefaultView[0]["Ebene3"].ToString();
                    }
                    if (tblNavigation.DefaultView[0]["Ebene4"].ToString() != "")
                    {
                        // For "Positionsdeckblatt5_7_1" this gives "Kassenbestand, Guthaben bei
                        // Kreditinstituten || AP-Deckblatt". The comma in the label is ordinary
                        // text; only the four-character " || " marks a level boundary.
                        result = result + ziel + tblNavigation.DefaultView[0]["Ebene4"].ToString();
                    }
                }
                else if (ebene == 4)
                {
                    // Returns only the leaf label, e.g. "AP-Deckblatt" for
                    // "Positionsdeckblatt5_4_1". Only section V item rows fill Ebene4; for all
                    // others this is "".
                    if (tblNavigation.DefaultView[0]["Ebene4"].ToString() != "")
                    {
                        // No separator is ever added in this branch, so the result is either "" or
                        // exactly one label. "InhaerenteRisiken5_11_3" gives "Inhärentes Risiko
                        // Prüfungsziele", while "GmbhCoKlein6_1" gives "" because its Ebene4 cell
                        // is blank. The same six Ebene4 labels repeat for every item, so this
                        // level alone does not show which item a screen belongs to.
                        result = tblNavigation.DefaultView[0]["Ebene4"].ToString();
                    }
                }
            }
            // Builds the text with repeated concatenation. With at most four parts, the cost stays
            // small.
            return result;
        }

        /// <summary>
        /// Creates the schema and then the rows, and must run only once per table. The order of the
        /// Rows.Add calls matters because GetNavigation reads the first row that matches a name.
        /// </summary>
        private void CreateTblNavigation()
        {
            // GetNavigation reads these columns by name, both in the filter text and in its
            // indexers. Renaming a column means changing every one of those strings.
            tblNavigation.Columns.Add("Ebene1", typeof(String));
            // The columns are added in level order, so Ebene1 to Ebene4 get ordinals 0 to 3 and
            // NameTabelle gets 4. GetNavigation reads every column by name, never by ordinal, so
            // reordering these calls would not change any result.
            tblNavigation.Columns.Add("Ebene2", typeof(String));
            // No column sets AllowDBNull to false or a DefaultValue, so a cell left unassigned
            // would hold DBNull. The rows below assign all four levels and the key explicitly,
            // using "" for levels a screen does not use.
            tblNavigation.Columns.Add("Ebene3", typeof(String));
            // Ebene4 is the deepest level the lookup knows. GetNavigation has no branch that reads
            // a fifth label column, so a column added after this one would appear in no result.
            tblNavigation.Columns.Add("Ebene4", typeof(String));
            // NameTabelle is the lookup key, but it has no primary key or unique constraint, so
            // Rows.Add accepts a repeated name without complaint. The digits in a table name mean
            // nothing to the lookup; the whole string is compared as text.
            tblNavigation.Columns.Add("NameTabelle", typeof(String));


            // NewRow returns a detached row with this schema. Each entry needs its own NewRow,
            // because adding the same DataRow instance to the table twice throws an
            // ArgumentException. Reusing the variable dr is fine, since it points to a new row
            // each time. Blank strings mark levels a screen does not use.
            DataRow dr = tblNavigation.NewRow();
            // Ebene1 holds the section heading, written out in full in each row of the section.
            // Nothing links rows of one section; the lookup copies the text of the one matched
            // row. Changing a heading therefore means changing it in every row that carries it.
            dr["Ebene1"] = "I. Basis-Daten";
            dr["Ebene2"] = "Prüfungsteam";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // "PruefungsTeam" has a capital T inside the word. Because the filter ignores case,
            // "Pruefungsteam" or "PRUEFUNGSTEAM" also finds this row.
            dr["NameTabelle"] = "PruefungsTeam";
            // Rows.Add attaches the detached row to the table and marks it as added. This is the
            // first row added, so it comes first in the view whenever the filter matches it.
            tblNavigation.Rows.Add(dr);

            // Pointing dr at a fresh row leaves the row just added unchanged, because the table
            // keeps its own reference to it. Later writes through dr go only to the new row.
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "I. Basis-Daten";
            dr["Ebene2"] = "Firma";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // The key "Mandant" differs from its displayed label "Firma", and the lookup never
            // relates the two. Callers must pass the key; passing "Firma" returns "".
            dr["NameTabelle"] = "Mandant";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "I. Basis-Daten";
            dr["Ebene2"] = "Ansprechpartner";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // Here the key and the Ebene2 label are the same word, so with ebene 2
            // "Ansprechpartner" returns exactly "Ansprechpartner". With ebene 3 or 4 it returns
            // "", since both lower levels are blank.
            dr["NameTabelle"] = "Ansprechpartner";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "I. Basis-Daten";
            dr["Ebene2"] = "Größenklasse";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // With ebene 1, "Groessenklassen1_1" gives "I. Basis-Daten || Größenklasse". The key
            // writes "oe" and "ss" where the label has umlaut and sharp s. Only NameTabelle is
            // filtered, so the key's spelling is the one callers use.
            dr["NameTabelle"] = "Groessenklassen1_1";
            tblNavigation.Rows.Add(dr);

            // The folder screens go three levels deep. With ebene 1, "Hauptakte" gives "I.
            // Basis-Daten || Ordnerinhalte || Ordner Hauptakte".
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "I. Basis-Daten";
            dr["Ebene2"] = "Ordnerinhalte";
            // With ebene 3, "Dauerakte" gives just "Ordner Dauerakte" because Ebene4 is blank.
            // With ebene 4 it gives "".
            dr["Ebene3"] = "Ordner Dauerakte";
            dr["Ebene4"] = "";
            dr["NameTabelle"] = "Dauerakte";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "I. Basis-Daten";
            dr["Ebene2"] = "Ordnerinhalte";
            dr["Ebene3"] = "Ordner Hauptakte";
            dr["Ebene4"] = "";
            dr["NameTabelle"] = "Hauptakte";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "I. Basis-Daten";
            dr["Ebene2"] = "Ordnerinhalte";
            // "Arbeitspapiere" is the third row that shares Ebene1 and Ebene2 with "Dauerakte" and
            // "Hauptakte". Rows with the same upper levels stay independent: each is reached only
            // through its own key, and each stores the shared labels itself.
            dr["Ebene3"] = "Ordner Arbeitspapiere";
            dr["Ebene4"] = "";
            dr["NameTabelle"] = "Arbeitspapiere";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "I. Basis-Daten";
            dr["Ebene2"] = "Stand der Arbeiten";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // "StandArbeiten" is two levels deep. Ebene 1 gives "I. Basis-Daten || Stand der
            // Arbeiten", ebene 2 gives "Stand der Arbeiten", and ebene 3 or 4 give "".
            dr["NameTabelle"] = "StandArbeiten";
            tblNavigation.Rows.Add(dr);

            // Section II rows are two levels deep, so ebene 3 or 4 returns "" for them.
            dr = tblNavigation.NewRow();
            // With ebene 1, "Unabhaengigkeit2_1" gives "II. Auftrag || Unabhängigkeit". As in
            // "Groessenklassen1_1", the key writes the umlaut of the label as two plain letters.
            dr["Ebene1"] = "II. Auftrag";
            dr["Ebene2"] = "Unabhängigkeit";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            dr["NameTabelle"] = "Unabhaengigkeit2_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "II. Auftrag";
            dr["Ebene2"] = "Beauftragung";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // "Beauftragung_2" has an underscore before its number, while its neighbour's key
            // "Unabhaengigkeit2_1" has none. The key is compared as one whole string, so callers
            // must include the underscore. With ebene 2 it gives "Beauftragung".
            dr["NameTabelle"] = "Beauftragung_2";
            tblNavigation.Rows.Add(dr);

            // Section III rows are all two levels deep. With ebene 2, only the screen title is
            // returned, e.g. "Wesentlichkeit".
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "III. Planung: allg. Teil";
            dr["Ebene2"] = "Auftragsplanung";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // With ebene 1, "Auftragsplanung3_1" gives "III. Planung: allg. Teil ||
            // Auftragsplanung". The colon and periods in the heading are copied as they are; the
            // output format gives them no meaning.
            dr["NameTabelle"] = "Auftragsplanung3_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "III. Planung: allg. Teil";
            dr["Ebene2"] = "KMU-Kriterien / Komplexitätsprüfung IT";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // The slash in "KMU-Kriterien / Komplexitätsprüfung IT" is not a level separator. With
            // ebene 2 the whole label comes back as one piece, and with ebene 1 the result has
            // exactly one " || ".
            dr["NameTabelle"] = "KmuKriterien3_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "III. Planung: allg. Teil";
            dr["Ebene2"] = "IDW Veröffentlichungen";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // With ebene 3 or ebene 4, "IdwVeroeffentlichungen3_1" returns "" because both lower
            // levels are blank.
            dr["NameTabelle"] = "IdwVeroeffentlichungen3_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "III. Planung: allg. Teil";
            dr["Ebene2"] = "Wesentlichkeit";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // The first six section III keys all end in "3_1" and differ only in their prefix. A
            // key added here with the same ending needs a prefix no other row uses, or the earlier
            // row would be read for both names.
            dr["NameTabelle"] = "Wesentlichkeit3_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "III. Planung: allg. Teil";
            dr["Ebene2"] = "Beziehungen zu nahe stehenden Personen";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // The long Ebene2 label goes into the result unchanged, because GetNavigation neither
            // shortens nor wraps labels. With ebene 1 the result is "III. Planung: allg. Teil ||
            // Beziehungen zu nahe stehenden Personen".
            dr["NameTabelle"] = "Beziehungen3_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "III. Planung: allg. Teil";
            dr["Ebene2"] = "Unregelmäßigkeiten";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // With ebene 1, "unregelmaessigkeiten3_1" in lower case still matches this row because
            // the filter ignores case. It gives "III. Planung: allg. Teil || Unregelmäßigkeiten".
            dr["NameTabelle"] = "Unregelmaessigkeiten3_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "III. Planung: allg. Teil";
            dr["Ebene2"] = "Going Concern";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // The key "GoingConcernEinschaetzung" has no number, and neither do the next two keys.
            // Keys are only compared as text, so nothing requires them to follow the numbered
            // pattern of their neighbours.
            dr["NameTabelle"] = "GoingConcernEinschaetzung";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "III. Planung: allg. Teil";
            dr["Ebene2"] = "Besonderheiten Erstprüfung";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // With ebene 2, "Erstpruefung" gives "Besonderheiten Erstprüfung". With ebene 1 it
            // gives "III. Planung: allg. Teil || Besonderheiten Erstprüfung".
            dr["NameTabelle"] = "Erstpruefung";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "III. Planung: allg. Teil";
            dr["Ebene2"] = "Anleitung Prüfungsteam";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // "AnleitungPruefungsteam" ends with text that, ignoring case, equals the key
            // "PruefungsTeam". The two are still separate keys, because the filter tests
            // whole-string equality, so neither name finds the other's row.
            dr["NameTabelle"] = "AnleitungPruefungsteam";
            tblNavigation.Rows.Add(dr);

            // Section IV rows are mostly three levels deep. With ebene 2,
            // "Geschaeftstaetigkeit4_1" gives "Inhärentes Risiko || Geschäftstätigkeit". With
            // ebene 3, it gives just "Geschäftstätigkeit".
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "IV. Planung: Gesamt-U";
            dr["Ebene2"] = "Inhärentes Risiko";
            dr["Ebene3"] = "Geschäftstätigkeit";
            dr["Ebene4"] = "";
            dr["NameTabelle"] = "Geschaeftstaetigkeit4_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "IV. Planung: Gesamt-U";
            dr["Ebene2"] = "Inhärentes Risiko";
            dr["Ebene3"] = "Finanzwirtschaftliche Informationen";
            dr["Ebene4"] = "";
            // With ebene 1, "FinanzwirtschaftlicheDaten4_1" gives "IV. Planung: Gesamt-U ||
            // Inhärentes Risiko || Finanzwirtschaftliche Informationen". The key ends in different
            // words from the label, which does not matter because only the key is matched.
            dr["NameTabelle"] = "FinanzwirtschaftlicheDaten4_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "IV. Planung: Gesamt-U";
            dr["Ebene2"] = "Inhärentes Risiko";
            dr["Ebene3"] = "Rechnungslegungspolitik";
            dr["Ebene4"] = "";
            // Every section IV row leaves Ebene4 blank, so with ebene 4 each of them, this one
            // included, returns "".
            dr["NameTabelle"] = "Rechnungslegungspolitik4_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "IV. Planung: Gesamt-U";
            dr["Ebene2"] = "Kontrollrisiko";
            dr["Ebene3"] = "Kontrollumfeld";
            dr["Ebene4"] = "";
            // "Kontrollumfeld4_1" has Ebene2 "Kontrollrisiko", so with ebene 2 it gives
            // "Kontrollrisiko || Kontrollumfeld". Its neighbours above give texts that start with
            // "Inhärentes Risiko".
            dr["NameTabelle"] = "Kontrollumfeld4_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "IV. Planung: Gesamt-U";
            dr["Ebene2"] = "Inhärentes Risiko";
            dr["Ebene3"] = "Risikobeurteilung Mandant";
            dr["Ebene4"] = "";
            dr["NameTabelle"] = "Kontrollrisiko4_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "IV. Planung: Gesamt-U";
            dr["Ebene2"] = "Inhärentes Risiko";
            dr["Ebene3"] = "Kontrolle im Rechnungswesen";
            dr["Ebene4"] = "";
            // With ebene 3, "Rechnungswesen4_1" gives "Kontrolle im Rechnungswesen". With ebene 2
            // it gives "Inhärentes Risiko || Kontrolle im Rechnungswesen".
            dr["NameTabelle"] = "Rechnungswesen4_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "IV. Planung: Gesamt-U";
            dr["Ebene2"] = "Inhärentes Risiko";
            dr["Ebene3"] = "Kontrollen im IT-Bereich";
            dr["Ebene4"] = "";
            // The hyphen in "IT-Bereich" stays in the output. The filter looks only at
            // NameTabelle, so punctuation in a label never affects which row matches.
            dr["NameTabelle"] = "KontrollenITBereich4_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "IV. Planung: Gesamt-U";
            dr["Ebene2"] = "Inhärentes Risiko";
            dr["Ebene3"] = "Information und Kommunikation";
            dr["Ebene4"] = "";
            // With ebene 2, "Kommunikation4_1" gives "Inhärentes Risiko || Information und
            // Kommunikation".
            dr["NameTabelle"] = "Kommunikation4_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "IV. Planung: Gesamt-U";
            dr["Ebene2"] = "Inhärentes Risiko";
            dr["Ebene3"] = "Ergebnis: Inhärentes Risiko Gesamt-U";
            dr["Ebene4"] = "";
            // This is the longest key in section IV. The column keeps its default unlimited
            // MaxLength, and the filter literal simply grows with the key, so a long key needs no
            // special handling.
            dr["NameTabelle"] = "InhaerentesRisikoGesamtunternehmensebene4_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "IV. Planung: Gesamt-U";
            dr["Ebene2"] = "Kontrollrisiko";
            dr["Ebene3"] = "Ergebnis: Kontrollrisiko Gesamt-U";
            dr["Ebene4"] = "";
            // With ebene 1, "ErgebnisKontrollrisiko4_1" gives "IV. Planung: Gesamt-U ||
            // Kontrollrisiko || Ergebnis: Kontrollrisiko Gesamt-U".
            dr["NameTabelle"] = "ErgebnisKontrollrisiko4_1";
            tblNavigation.Rows.Add(dr);

            // This row stops at Ebene2. With ebene 3, it returns "", while the rows above it
            // return their Ebene3 label.
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "IV. Planung: Gesamt-U";
            // With ebene 2 this row gives the single label "Ergebnis: Fehlerrisiko Gesamt-U". With
            // ebene 1 it gives "IV. Planung: Gesamt-U || Ergebnis: Fehlerrisiko Gesamt-U".
            dr["Ebene2"] = "Ergebnis: Fehlerrisiko Gesamt-U";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            dr["NameTabelle"] = "ErgebnisGesamtunternehmensebene4_1";
            tblNavigation.Rows.Add(dr);

            // The first row of section V has only two levels. The rows after it fill all four.
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sollvorgaben Prüfungsrisikomodell";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // With ebene 1, "Sollvorgaben5_1" gives "V. Planung / Prüfung: Prüffeld ||
            // Sollvorgaben Prüfungsrisikomodell". Other keys, such as "Fehlerrisiko5_1", end in
            // the same "5_1", but their prefixes differ, so no two of them are equal.
            dr["NameTabelle"] = "Sollvorgaben5_1";
            tblNavigation.Rows.Add(dr);

            // Each balance-sheet item gets a block of six rows with the same first three levels.
            // Ebene4 is then Inhärentes Risiko, Inhärentes Risiko Prüfungsziele, Kontrollrisiko,
            // Fehlerrisiko, Durchführung Einzelfallprüfung and AP-Deckblatt. The table names use
            // the prefixes InhaerentesRisiko, InhaerenteRisiken, Kontrollrisiken, Fehlerrisiko,
            // Einzelfallpruefung and Positionsdeckblatt, each followed by the same suffix. A new
            // item needs all six rows with one shared suffix that no other row uses. With ebene 1,
            // "InhaerentesRisiko5_1" gives the full four-part path "V. Planung / Prüfung: Prüffeld
            // || Immaterielle Vermögensgegenstände || Konzessionen, gewerbliche Schutzrechte und
            // ähnliche Rechte und Werte || Inhärentes Risiko".
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Immaterielle Vermögensgegenstände";
            dr["Ebene3"] = "Konzessionen, gewerbliche Schutzrechte und ähnliche Rechte und Werte";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Immaterielle Vermögensgegenstände";
            dr["Ebene3"] = "Konzessionen, gewerbliche Schutzrechte und ähnliche Rechte und Werte";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            // With ebene 4, "InhaerenteRisiken5_1" gives "Inhärentes Risiko Prüfungsziele". Its
            // prefix "InhaerenteRisiken" differs from "InhaerentesRisiko" in the row above by more
            // than case, so the case-blind filter still keeps the two apart.
            dr["NameTabelle"] = "InhaerenteRisiken5_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Immaterielle Vermögensgegenstände";
            dr["Ebene3"] = "Konzessionen, gewerbliche Schutzrechte und ähnliche Rechte und Werte";
            dr["Ebene4"] = "Kontrollrisiko";
            // With ebene 3, "Kontrollrisiken5_1" gives "Konzessionen, gewerbliche Schutzrechte und
            // ähnliche Rechte und Werte || Kontrollrisiko". The key prefix is plural and the
            // Ebene4 label singular; only the key is matched.
            dr["NameTabelle"] = "Kontrollrisiken5_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Immaterielle Vermögensgegenstände";
            dr["Ebene3"] = "Konzessionen, gewerbliche Schutzrechte und ähnliche Rechte und Werte";
            dr["Ebene4"] = "Fehlerrisiko";
            // With ebene 2, "Fehlerrisiko5_1" gives "Immaterielle Vermögensgegenstände ||
            // Konzessionen, gewerbliche Schutzrechte und ähnliche Rechte und Werte ||
            // Fehlerrisiko".
            dr["NameTabelle"] = "Fehlerrisiko5_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Immaterielle Vermögensgegenstände";
            dr["Ebene3"] = "Konzessionen, gewerbliche Schutzrechte und ähnliche Rechte und Werte";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            // With ebene 4, "Einzelfallpruefung5_1" gives "Durchführung Einzelfallprüfung".
            // "einzelfallpruefung5_16" returns the same text with ebene 3, because that row holds
            // the label one level higher.
            dr["NameTabelle"] = "Einzelfallpruefung5_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Immaterielle Vermögensgegenstände";
            dr["Ebene3"] = "Konzessionen, gewerbliche Schutzrechte und ähnliche Rechte und Werte";
            dr["Ebene4"] = "AP-Deckblatt";
            // The six rows of an item are added one after another, which keeps each block together
            // in the view. The lookup does not rely on that: each key is found on its own,
            // wherever its row stands.
            dr["NameTabelle"] = "Positionsdeckblatt5_1";
            tblNavigation.Rows.Add(dr);

            // This is the next item in the same group, so Ebene1 and Ebene2 repeat and only Ebene3
            // changes. With ebene 2, "Kontrollrisiken5_1_2" gives "Immaterielle
            // Vermögensgegenstände || Geschäfts- oder Firmenwert || Kontrollrisiko".
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Immaterielle Vermögensgegenstände";
            dr["Ebene3"] = "Geschäfts- oder Firmenwert";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_1_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Immaterielle Vermögensgegenstände";
            dr["Ebene3"] = "Geschäfts- oder Firmenwert";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            // "InhaerenteRisiken5_1_2" begins with the whole text of "InhaerenteRisiken5_1". Under
            // whole-string equality they are still distinct keys, and the trailing "_2" is what
            // selects this row.
            dr["NameTabelle"] = "InhaerenteRisiken5_1_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Immaterielle Vermögensgegenstände";
            dr["Ebene3"] = "Geschäfts- oder Firmenwert";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_1_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Immaterielle Vermögensgegenstände";
            dr["Ebene3"] = "Geschäfts- oder Firmenwert";
            dr["Ebene4"] = "Fehlerrisiko";
            // With ebene 3, "Fehlerrisiko5_1_2" gives "Geschäfts- oder Firmenwert ||
            // Fehlerrisiko". The hyphen followed by a space in "Geschäfts- " is part of the label
            // and is returned as it is.
            dr["NameTabelle"] = "Fehlerrisiko5_1_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Immaterielle Vermögensgegenstände";
            dr["Ebene3"] = "Geschäfts- oder Firmenwert";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_1_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Immaterielle Vermögensgegenstände";
            dr["Ebene3"] = "Geschäfts- oder Firmenwert";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_1_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Immaterielle Vermögensgegenstände";
            dr["Ebene3"] = "Geleistete Anzahlung";
            dr["Ebene4"] = "Inhärentes Risiko";
            // Labels close to "Geleistete Anzahlung" recur in the Sachanlagen and Vorräte groups
            // under other keys. The lookup never compares labels, so similar wording cannot make
            // one item's key find another item's row.
            dr["NameTabelle"] = "InhaerentesRisiko5_1_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Immaterielle Vermögensgegenstände";
            dr["Ebene3"] = "Geleistete Anzahlung";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_1_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Immaterielle Vermögensgegenstände";
            dr["Ebene3"] = "Geleistete Anzahlung";
            dr["Ebene4"] = "Kontrollrisiko";
            // With ebene 1, "Kontrollrisiken5_1_3" gives "V. Planung / Prüfung: Prüffeld ||
            // Immaterielle Vermögensgegenstände || Geleistete Anzahlung || Kontrollrisiko".
            dr["NameTabelle"] = "Kontrollrisiken5_1_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Immaterielle Vermögensgegenstände";
            dr["Ebene3"] = "Geleistete Anzahlung";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_1_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Immaterielle Vermögensgegenstände";
            dr["Ebene3"] = "Geleistete Anzahlung";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_1_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Immaterielle Vermögensgegenstände";
            dr["Ebene3"] = "Geleistete Anzahlung";
            dr["Ebene4"] = "AP-Deckblatt";
            // This row ends the Immaterielle Vermögensgegenstände group: 3 items of 6 rows each,
            // 18 rows.
            dr["NameTabelle"] = "Positionsdeckblatt5_1_3";
            tblNavigation.Rows.Add(dr);

            // A new group starts here. The middle number of the suffix goes up with each group,
            // and the last number counts the items within it, e.g. "Fehlerrisiko5_2_3" for the
            // third Sachanlagen item.
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Grundstücke, grundstücksgleiche Rechte und Bauten";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_2_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Grundstücke, grundstücksgleiche Rechte und Bauten";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            // With ebene 4, "InhaerenteRisiken5_2_1" gives "Inhärentes Risiko Prüfungsziele". With
            // ebene 3 it gives "Grundstücke, grundstücksgleiche Rechte und Bauten || Inhärentes
            // Risiko Prüfungsziele".
            dr["NameTabelle"] = "InhaerenteRisiken5_2_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Grundstücke, grundstücksgleiche Rechte und Bauten";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_2_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Grundstücke, grundstücksgleiche Rechte und Bauten";
            dr["Ebene4"] = "Fehlerrisiko";
            // With ebene 2, "Fehlerrisiko5_2_1" gives "Sachanlagen || Grundstücke,
            // grundstücksgleiche Rechte und Bauten || Fehlerrisiko".
            dr["NameTabelle"] = "Fehlerrisiko5_2_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Grundstücke, grundstücksgleiche Rechte und Bauten";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_2_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Grundstücke, grundstücksgleiche Rechte und Bauten";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_2_1";
            tblNavigation.Rows.Add(dr);
            // No blank line separates this item from the previous Rows.Add, and that has no
            // effect. NewRow starts a fresh detached row, and the earlier row is already in the
            // table.
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Technische Anlagen und Maschinen";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_2_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Technische Anlagen und Maschinen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_2_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Technische Anlagen und Maschinen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_2_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Technische Anlagen und Maschinen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_2_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Technische Anlagen und Maschinen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_2_2";
            // With ebene 1, "Einzelfallpruefung5_2_2" joins all four labels with three separators:
            // "V. Planung / Prüfung: Prüffeld || Sachanlagen || Technische Anlagen und Maschinen
            // || Durchführung Einzelfallprüfung".
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Technische Anlagen und Maschinen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_2_2";
            tblNavigation.Rows.Add(dr);
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Andere Anlagen, Betriebs- und Geschäftsausstattung";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_2_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Andere Anlagen, Betriebs- und Geschäftsausstattung";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_2_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Andere Anlagen, Betriebs- und Geschäftsausstattung";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_2_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Andere Anlagen, Betriebs- und Geschäftsausstattung";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_2_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Andere Anlagen, Betriebs- und Geschäftsausstattung";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_2_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Andere Anlagen, Betriebs- und Geschäftsausstattung";
            dr["Ebene4"] = "AP-Deckblatt";
            // With ebene 3, "Positionsdeckblatt5_2_3" gives "Andere Anlagen, Betriebs- und
            // Geschäftsausstattung || AP-Deckblatt".
            dr["NameTabelle"] = "Positionsdeckblatt5_2_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Geleistete Anzahlungen und Anlagen im Bau";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_2_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Geleistete Anzahlungen und Anlagen im Bau";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_2_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Geleistete Anzahlungen und Anlagen im Bau";
            dr["Ebene4"] = "Kontrollrisiko";
            // With ebene 4, "Kontrollrisiken5_2_4" gives only "Kontrollrisiko". With ebene 2 it
            // gives "Sachanlagen || Geleistete Anzahlungen und Anlagen im Bau || Kontrollrisiko".
            dr["NameTabelle"] = "Kontrollrisiken5_2_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Geleistete Anzahlungen und Anlagen im Bau";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_2_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Geleistete Anzahlungen und Anlagen im Bau";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_2_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sachanlagen";
            dr["Ebene3"] = "Geleistete Anzahlungen und Anlagen im Bau";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_2_4";
            // This row ends the Sachanlagen group: 4 items of 6 rows each, 24 rows, with suffixes
            // 5_2_1 to 5_2_4.
            tblNavigation.Rows.Add(dr);

            // Finanzanlagen items follow the same six-row pattern. With ebene 3,
            // "Positionsdeckblatt5_3_3" gives "Beteiligungen || AP-Deckblatt".
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Anteile an verbunden Unternehmen";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_3_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Anteile an verbunden Unternehmen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_3_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Anteile an verbunden Unternehmen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_3_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Anteile an verbunden Unternehmen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_3_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Anteile an verbunden Unternehmen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_3_1";
            tblNavigation.Rows.Add(dr);


            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Anteile an verbunden Unternehmen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_3_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Anteile an verbunden Unternehmen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_3_1";
            tblNavigation.Rows.Add(dr);
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Ausleihungen an verbunde Unternehmen";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_3_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Ausleihungen an verbunde Unternehmen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_3_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Ausleihungen an verbunde Unternehmen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_3_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Ausleihungen an verbunde Unternehmen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_3_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Ausleihungen an verbunde Unternehmen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_3_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Ausleihungen an verbunde Unternehmen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_3_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Beteiligungen";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 3, "InhaerentesRisiko5_3_3" gives "Beteiligungen || Inhärentes Risiko".
            dr["NameTabelle"] = "InhaerentesRisiko5_3_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Beteiligungen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_3_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Beteiligungen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_3_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Beteiligungen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_3_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Beteiligungen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_3_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Beteiligungen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_3_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Ausleihungen an Beteiligungsunternehmen";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 1, "InhaerentesRisiko5_3_4" gives "V. Planung / Prüfung: Prüffeld ||
            // Finanzanlagen || Ausleihungen an Beteiligungsunternehmen || Inhärentes Risiko".
            dr["NameTabelle"] = "InhaerentesRisiko5_3_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Ausleihungen an Beteiligungsunternehmen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_3_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Ausleihungen an Beteiligungsunternehmen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_3_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Ausleihungen an Beteiligungsunternehmen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_3_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Ausleihungen an Beteiligungsunternehmen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_3_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Ausleihungen an Beteiligungsunternehmen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_3_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Ausleihungen an Gesellschafter";
            dr["Ebene4"] = "Inhärentes Risiko";
            // "InhaerentesRisiko5_3_5" and "InhaerentesRisiko5_5_4" belong to items whose labels
            // both end in "Gesellschafter" but sit in different groups. The keys differ in the
            // middle number, so each one reaches its own row.
            dr["NameTabelle"] = "InhaerentesRisiko5_3_5";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Ausleihungen an Gesellschafter";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_3_5";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Ausleihungen an Gesellschafter";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_3_5";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Ausleihungen an Gesellschafter";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_3_5";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Ausleihungen an Gesellschafter";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_3_5";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Ausleihungen an Gesellschafter";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_3_5";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Wertpapiere des Anlagevermögens";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 2, "InhaerentesRisiko5_3_6" gives "Finanzanlagen || Wertpapiere des
            // Anlagevermögens || Inhärentes Risiko". The later group "Wertpapiere" has its own
            // Ebene2 value and its own keys.
            dr["NameTabelle"] = "InhaerentesRisiko5_3_6";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Wertpapiere des Anlagevermögens";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_3_6";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Wertpapiere des Anlagevermögens";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_3_6";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Wertpapiere des Anlagevermögens";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_3_6";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Wertpapiere des Anlagevermögens";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_3_6";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Wertpapiere des Anlagevermögens";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_3_6";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Sonstige Ausleihungen";
            dr["Ebene4"] = "Inhärentes Risiko";
            // "Sonstige Ausleihungen" has suffix 5_3_7, the highest last number in Finanzanlagen.
            // With ebene 3, "Fehlerrisiko5_3_7" gives "Sonstige Ausleihungen || Fehlerrisiko".
            dr["NameTabelle"] = "InhaerentesRisiko5_3_7";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Sonstige Ausleihungen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_3_7";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Sonstige Ausleihungen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_3_7";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Sonstige Ausleihungen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_3_7";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Sonstige Ausleihungen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_3_7";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Finanzanlagen";
            dr["Ebene3"] = "Sonstige Ausleihungen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_3_7";
            tblNavigation.Rows.Add(dr);

            // Vorräte items follow the same six-row pattern. With ebene 4,
            // "Einzelfallpruefung5_4_2" gives "Durchführung Einzelfallprüfung".
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Roh-, Hilfs- und Betriebsstoffe";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 3, "InhaerentesRisiko5_4_1" gives "Roh-, Hilfs- und Betriebsstoffe ||
            // Inhärentes Risiko", keeping the commas and hyphens of the label.
            dr["NameTabelle"] = "InhaerentesRisiko5_4_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Roh-, Hilfs- und Betriebsstoffe";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_4_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Roh-, Hilfs- und Betriebsstoffe";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_4_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Roh-, Hilfs- und Betriebsstoffe";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_4_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Roh-, Hilfs- und Betriebsstoffe";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_4_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Roh-, Hilfs- und Betriebsstoffe";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_4_1";
            tblNavigation.Rows.Add(dr);
            // The second Vorräte item starts here with suffix 5_4_2. With ebene 2,
            // "InhaerentesRisiko5_4_2" gives "Vorräte || Unfertige Erzeugnisse, unfertige
            // Leistungen || Inhärentes Risiko".
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Unfertige Erzeugnisse, unfertige Leistungen";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_4_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Unfertige Erzeugnisse, unfertige Leistungen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_4_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Unfertige Erzeugnisse, unfertige Leistungen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_4_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Unfertige Erzeugnisse, unfertige Leistungen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_4_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Unfertige Erzeugnisse, unfertige Leistungen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_4_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Unfertige Erzeugnisse, unfertige Leistungen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_4_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Fertige Erzeugnisse und Waren";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 2, "InhaerentesRisiko5_4_3" gives "Vorräte || Fertige Erzeugnisse und
            // Waren || Inhärentes Risiko".
            dr["NameTabelle"] = "InhaerentesRisiko5_4_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Fertige Erzeugnisse und Waren";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_4_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Fertige Erzeugnisse und Waren";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_4_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Fertige Erzeugnisse und Waren";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_4_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Fertige Erzeugnisse und Waren";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_4_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Fertige Erzeugnisse und Waren";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_4_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Geleistete Anzahlungen";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 1, "InhaerentesRisiko5_4_4" gives "V. Planung / Prüfung: Prüffeld ||
            // Vorräte || Geleistete Anzahlungen || Inhärentes Risiko".
            dr["NameTabelle"] = "InhaerentesRisiko5_4_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Geleistete Anzahlungen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_4_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Geleistete Anzahlungen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_4_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Geleistete Anzahlungen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_4_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Geleistete Anzahlungen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_4_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Vorräte";
            dr["Ebene3"] = "Geleistete Anzahlungen";
            dr["Ebene4"] = "AP-Deckblatt";
            // This row ends Vorräte: 4 items of 6 rows each, 24 rows.
            dr["NameTabelle"] = "Positionsdeckblatt5_4_4";
            tblNavigation.Rows.Add(dr);

            // Forderungen items follow the same six-row pattern. Their Ebene3 labels are long, so
            // the full ebene 1 path for these screens is the longest text this lookup produces.
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen aus Lieferungen und Leistungen";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 1, "InhaerentesRisiko5_5_1" gives "V. Planung / Prüfung: Prüffeld ||
            // Forderungen und sonstige Vermögensgegenstände || Forderungen aus Lieferungen und
            // Leistungen || Inhärentes Risiko".
            dr["NameTabelle"] = "InhaerentesRisiko5_5_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen aus Lieferungen und Leistungen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_5_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen aus Lieferungen und Leistungen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_5_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen aus Lieferungen und Leistungen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_5_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen aus Lieferungen und Leistungen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_5_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen aus Lieferungen und Leistungen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_5_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen gegen verbunde Unternehmen";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_5_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen gegen verbunde Unternehmen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_5_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen gegen verbunde Unternehmen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_5_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen gegen verbunde Unternehmen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_5_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen gegen verbunde Unternehmen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_5_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen gegen verbunde Unternehmen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_5_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen gegen Beteiligungsunternehmen";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 3, "InhaerentesRisiko5_5_3" gives "Forderungen gegen
            // Beteiligungsunternehmen || Inhärentes Risiko".
            dr["NameTabelle"] = "InhaerentesRisiko5_5_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen gegen Beteiligungsunternehmen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_5_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen gegen Beteiligungsunternehmen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_5_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen gegen Beteiligungsunternehmen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_5_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen gegen Beteiligungsunternehmen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_5_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen gegen Beteiligungsunternehmen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_5_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen gegen Gesellschafter";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 2, "InhaerentesRisiko5_5_4" gives "Forderungen und sonstige
            // Vermögensgegenstände || Forderungen gegen Gesellschafter || Inhärentes Risiko".
            dr["NameTabelle"] = "InhaerentesRisiko5_5_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen gegen Gesellschafter";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_5_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen gegen Gesellschafter";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_5_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen gegen Gesellschafter";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_5_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen gegen Gesellschafter";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_5_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Forderungen gegen Gesellschafter";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_5_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Eingeforderte Nachschüsse";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_5_5";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Eingeforderte Nachschüsse";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_5_5";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Eingeforderte Nachschüsse";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_5_5";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Eingeforderte Nachschüsse";
            dr["Ebene4"] = "Fehlerrisiko";
            // "Eingeforderte Nachschüsse" is item 5 of the 6 in this group. With ebene 4,
            // "Fehlerrisiko5_5_5" returns just "Fehlerrisiko".
            dr["NameTabelle"] = "Fehlerrisiko5_5_5";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Eingeforderte Nachschüsse";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_5_5";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Eingeforderte Nachschüsse";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_5_5";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Sonstige Vermögensgegenstände";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 2, "InhaerentesRisiko5_5_6" gives "Forderungen und sonstige
            // Vermögensgegenstände || Sonstige Vermögensgegenstände || Inhärentes Risiko". The
            // repeated words in Ebene2 and Ebene3 sit in separate cells, and both are written out.
            dr["NameTabelle"] = "InhaerentesRisiko5_5_6";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Sonstige Vermögensgegenstände";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_5_6";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Sonstige Vermögensgegenstände";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_5_6";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Sonstige Vermögensgegenstände";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_5_6";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Sonstige Vermögensgegenstände";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_5_6";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Forderungen und sonstige Vermögensgegenstände";
            dr["Ebene3"] = "Sonstige Vermögensgegenstände";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_5_6";
            // This row ends the group: 6 items of 6 rows each, 36 rows, with suffixes 5_5_1 to
            // 5_5_6.
            tblNavigation.Rows.Add(dr);

            // Wertpapiere items follow the same six-row pattern. With ebene 2,
            // "InhaerentesRisiko5_6_2" gives "Wertpapiere || Eigene Anteile || Inhärentes Risiko".
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Wertpapiere";
            dr["Ebene3"] = "Anteile an verbundenen Unternehmen";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 3, "InhaerentesRisiko5_6_1" gives "Anteile an verbundenen Unternehmen ||
            // Inhärentes Risiko".
            dr["NameTabelle"] = "InhaerentesRisiko5_6_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Wertpapiere";
            dr["Ebene3"] = "Anteile an verbundenen Unternehmen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_6_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Wertpapiere";
            dr["Ebene3"] = "Anteile an verbundenen Unternehmen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_6_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Wertpapiere";
            dr["Ebene3"] = "Anteile an verbundenen Unternehmen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_6_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Wertpapiere";
            dr["Ebene3"] = "Anteile an verbundenen Unternehmen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_6_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Wertpapiere";
            dr["Ebene3"] = "Anteile an verbundenen Unternehmen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_6_1";
            tblNavigation.Rows.Add(dr);
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Wertpapiere";
            dr["Ebene3"] = "Eigene Anteile";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_6_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Wertpapiere";
            dr["Ebene3"] = "Eigene Anteile";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_6_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Wertpapiere";
            dr["Ebene3"] = "Eigene Anteile";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_6_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Wertpapiere";
            dr["Ebene3"] = "Eigene Anteile";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_6_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Wertpapiere";
            dr["Ebene3"] = "Eigene Anteile";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_6_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Wertpapiere";
            dr["Ebene3"] = "Eigene Anteile";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_6_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Wertpapiere";
            dr["Ebene3"] = "Sonstige Wertpapiere";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 4, "InhaerentesRisiko5_6_3" returns "Inhärentes Risiko". With ebene 3 it
            // returns "Sonstige Wertpapiere || Inhärentes Risiko".
            dr["NameTabelle"] = "InhaerentesRisiko5_6_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Wertpapiere";
            dr["Ebene3"] = "Sonstige Wertpapiere";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_6_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Wertpapiere";
            dr["Ebene3"] = "Sonstige Wertpapiere";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_6_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Wertpapiere";
            dr["Ebene3"] = "Sonstige Wertpapiere";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_6_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Wertpapiere";
            dr["Ebene3"] = "Sonstige Wertpapiere";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_6_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Wertpapiere";
            dr["Ebene3"] = "Sonstige Wertpapiere";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_6_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Wertpapiere";
            dr["Ebene3"] = "Sonstige Wertpapiere";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_6_3";
            tblNavigation.Rows.Add(dr);

            // This group has a single item, so its six rows are the only ones with the suffix
            // 5_7_1.
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Kassenbestand, Guthaben";
            dr["Ebene3"] = "Kassenbestand, Guthaben bei Kreditinstituten";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 1, "InhaerentesRisiko5_7_1" gives "V. Planung / Prüfung: Prüffeld ||
            // Kassenbestand, Guthaben || Kassenbestand, Guthaben bei Kreditinstituten ||
            // Inhärentes Risiko". The Ebene3 text begins with the whole Ebene2 text, and both are
            // output in full.
            dr["NameTabelle"] = "InhaerentesRisiko5_7_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Kassenbestand, Guthaben";
            dr["Ebene3"] = "Kassenbestand, Guthaben bei Kreditinstituten";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_7_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Kassenbestand, Guthaben";
            dr["Ebene3"] = "Kassenbestand, Guthaben bei Kreditinstituten";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_7_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Kassenbestand, Guthaben";
            dr["Ebene3"] = "Kassenbestand, Guthaben bei Kreditinstituten";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_7_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Kassenbestand, Guthaben";
            dr["Ebene3"] = "Kassenbestand, Guthaben bei Kreditinstituten";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_7_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Kassenbestand, Guthaben";
            dr["Ebene3"] = "Kassenbestand, Guthaben bei Kreditinstituten";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_7_1";
            tblNavigation.Rows.Add(dr);

            // This group also has a single item. With ebene 3, "Kontrollrisiken5_8_1" gives
            // "Aktive Rechnungsabgrenzungsposten || Kontrollrisiko".
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rechnungsabgrenzungsposten aktiv";
            dr["Ebene3"] = "Aktive Rechnungsabgrenzungsposten";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_8_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rechnungsabgrenzungsposten aktiv";
            dr["Ebene3"] = "Aktive Rechnungsabgrenzungsposten";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_8_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rechnungsabgrenzungsposten aktiv";
            dr["Ebene3"] = "Aktive Rechnungsabgrenzungsposten";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_8_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rechnungsabgrenzungsposten aktiv";
            dr["Ebene3"] = "Aktive Rechnungsabgrenzungsposten";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_8_1";
            // With ebene 2, "Fehlerrisiko5_8_1" gives "Rechnungsabgrenzungsposten aktiv || Aktive
            // Rechnungsabgrenzungsposten || Fehlerrisiko".
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rechnungsabgrenzungsposten aktiv";
            dr["Ebene3"] = "Aktive Rechnungsabgrenzungsposten";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_8_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rechnungsabgrenzungsposten aktiv";
            dr["Ebene3"] = "Aktive Rechnungsabgrenzungsposten";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_8_1";
            tblNavigation.Rows.Add(dr);

            // Eigenkapital items follow the same six-row pattern. The suffixes 5_9_1 to 5_9_3
            // follow the order of the rows.
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Eigenkapital";
            dr["Ebene3"] = "Gezeichnetes Kapital, Kapitalanteile phG und Kommanditisten";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 3, "InhaerentesRisiko5_9_1" gives "Gezeichnetes Kapital, Kapitalanteile
            // phG und Kommanditisten || Inhärentes Risiko", and the comma in the label stays part
            // of one level.
            dr["NameTabelle"] = "InhaerentesRisiko5_9_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Eigenkapital";
            dr["Ebene3"] = "Gezeichnetes Kapital, Kapitalanteile phG und Kommanditisten";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_9_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Eigenkapital";
            dr["Ebene3"] = "Gezeichnetes Kapital, Kapitalanteile phG und Kommanditisten";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_9_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Eigenkapital";
            dr["Ebene3"] = "Gezeichnetes Kapital, Kapitalanteile phG und Kommanditisten";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_9_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Eigenkapital";
            dr["Ebene3"] = "Gezeichnetes Kapital, Kapitalanteile phG und Kommanditisten";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_9_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Eigenkapital";
            dr["Ebene3"] = "Gezeichnetes Kapital, Kapitalanteile phG und Kommanditisten";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_9_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Eigenkapital";
            dr["Ebene3"] = "Kapitalrücklage";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 1, "InhaerentesRisiko5_9_2" gives "V. Planung / Prüfung: Prüffeld ||
            // Eigenkapital || Kapitalrücklage || Inhärentes Risiko".
            dr["NameTabelle"] = "InhaerentesRisiko5_9_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Eigenkapital";
            dr["Ebene3"] = "Kapitalrücklage";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_9_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Eigenkapital";
            dr["Ebene3"] = "Kapitalrücklage";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_9_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Eigenkapital";
            dr["Ebene3"] = "Kapitalrücklage";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_9_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Eigenkapital";
            dr["Ebene3"] = "Kapitalrücklage";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_9_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Eigenkapital";
            dr["Ebene3"] = "Kapitalrücklage";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_9_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Eigenkapital";
            dr["Ebene3"] = "Gewinnrücklage";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_9_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Eigenkapital";
            dr["Ebene3"] = "Gewinnrücklage";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_9_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Eigenkapital";
            dr["Ebene3"] = "Gewinnrücklage";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_9_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Eigenkapital";
            dr["Ebene3"] = "Gewinnrücklage";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_9_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Eigenkapital";
            dr["Ebene3"] = "Gewinnrücklage";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_9_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Eigenkapital";
            dr["Ebene3"] = "Gewinnrücklage";
            dr["Ebene4"] = "AP-Deckblatt";
            // With ebene 2, "Positionsdeckblatt5_9_3" gives "Eigenkapital || Gewinnrücklage ||
            // AP-Deckblatt". This row ends Eigenkapital: 3 items of 6 rows each, 18 rows.
            dr["NameTabelle"] = "Positionsdeckblatt5_9_3";
            tblNavigation.Rows.Add(dr);

            // This single-item group uses the suffix 5_10_1 for its six rows.
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sonderposten Rücklageteil";
            dr["Ebene3"] = "Sonderposten mit Rücklageanteil";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_10_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sonderposten Rücklageteil";
            dr["Ebene3"] = "Sonderposten mit Rücklageanteil";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_10_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sonderposten Rücklageteil";
            dr["Ebene3"] = "Sonderposten mit Rücklageanteil";
            dr["Ebene4"] = "Kontrollrisiko";
            // With ebene 3, "Kontrollrisiken5_10_1" gives "Sonderposten mit Rücklageanteil ||
            // Kontrollrisiko".
            dr["NameTabelle"] = "Kontrollrisiken5_10_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sonderposten Rücklageteil";
            dr["Ebene3"] = "Sonderposten mit Rücklageanteil";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_10_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sonderposten Rücklageteil";
            dr["Ebene3"] = "Sonderposten mit Rücklageanteil";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_10_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sonderposten Rücklageteil";
            dr["Ebene3"] = "Sonderposten mit Rücklageanteil";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_10_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rückstellungen";
            dr["Ebene3"] = "Rückstellungen für Pensionen und ähnliche Verpflichtungen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_10_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rückstellungen";
            dr["Ebene3"] = "Rückstellungen für Pensionen und ähnliche Verpflichtungen";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 2, "InhaerentesRisiko5_11_1" gives "Rückstellungen || Rückstellungen für
            // Pensionen und ähnliche Verpflichtungen || Inhärentes Risiko".
            dr["NameTabelle"] = "InhaerentesRisiko5_11_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rückstellungen";
            dr["Ebene3"] = "Rückstellungen für Pensionen und ähnliche Verpflichtungen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_11_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rückstellungen";
            dr["Ebene3"] = "Rückstellungen für Pensionen und ähnliche Verpflichtungen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_11_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rückstellungen";
            dr["Ebene3"] = "Rückstellungen für Pensionen und ähnliche Verpflichtungen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_11_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rückstellungen";
            dr["Ebene3"] = "Rückstellungen für Pensionen und ähnliche Verpflichtungen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_11_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rückstellungen";
            dr["Ebene3"] = "Rückstellungen für Pensionen und ähnliche Verpflichtungen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_11_1";
            tblNavigation.Rows.Add(dr);

            // Steuerrückstellungen rows follow the same six-row pattern. With ebene 1,
            // "Fehlerrisiko5_11_2" gives "V. Planung / Prüfung: Prüffeld || Rückstellungen ||
            // Steuerrückstellungen || Fehlerrisiko".
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rückstellungen";
            dr["Ebene3"] = "Steuerrückstellungen";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_11_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rückstellungen";
            dr["Ebene3"] = "Steuerrückstellungen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_11_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rückstellungen";
            dr["Ebene3"] = "Steuerrückstellungen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_11_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rückstellungen";
            dr["Ebene3"] = "Steuerrückstellungen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_11_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rückstellungen";
            dr["Ebene3"] = "Steuerrückstellungen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_11_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rückstellungen";
            dr["Ebene3"] = "Steuerrückstellungen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_11_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rückstellungen";
            dr["Ebene3"] = "Sonstige Rückstellungen";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_11_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rückstellungen";
            dr["Ebene3"] = "Sonstige Rückstellungen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_11_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rückstellungen";
            dr["Ebene3"] = "Sonstige Rückstellungen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_11_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rückstellungen";
            dr["Ebene3"] = "Sonstige Rückstellungen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_11_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rückstellungen";
            dr["Ebene3"] = "Sonstige Rückstellungen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            // With ebene 3, "Einzelfallpruefung5_11_3" gives "Sonstige Rückstellungen ||
            // Durchführung Einzelfallprüfung".
            dr["NameTabelle"] = "Einzelfallpruefung5_11_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rückstellungen";
            dr["Ebene3"] = "Sonstige Rückstellungen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_11_3";
            tblNavigation.Rows.Add(dr);

            // Verbindlichkeiten is the largest group, with items 5_12_1 to 5_12_9, each with six
            // rows.
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Anleihen";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 3, "InhaerentesRisiko5_12_1" gives "Anleihen || Inhärentes Risiko". With
            // ebene 4 it gives "Inhärentes Risiko", which is the same text every other item's
            // first row returns at that level.
            dr["NameTabelle"] = "InhaerentesRisiko5_12_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Anleihen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_12_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Anleihen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_12_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Anleihen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_12_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Anleihen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_12_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Anleihen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_12_1";
            tblNavigation.Rows.Add(dr);
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber Kreditinstituen";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_12_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber Kreditinstituen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_12_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber Kreditinstituen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_12_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber Kreditinstituen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_12_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber Kreditinstituen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_12_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber Kreditinstituen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_12_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Erhaltene Anzahlungen auf Bestellungen";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 3, "InhaerentesRisiko5_12_3" gives "Erhaltene Anzahlungen auf
            // Bestellungen || Inhärentes Risiko".
            dr["NameTabelle"] = "InhaerentesRisiko5_12_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Erhaltene Anzahlungen auf Bestellungen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_12_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Erhaltene Anzahlungen auf Bestellungen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_12_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Erhaltene Anzahlungen auf Bestellungen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_12_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Erhaltene Anzahlungen auf Bestellungen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_12_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Erhaltene Anzahlungen auf Bestellungen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_12_3";
            tblNavigation.Rows.Add(dr);
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten aus Lieferungen und Leistungen";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 2, "InhaerentesRisiko5_12_4" gives "Verbindlichkeiten ||
            // Verbindlichkeiten aus Lieferungen und Leistungen || Inhärentes Risiko". "Forderungen
            // aus Lieferungen und Leistungen" under 5_5_1 has a similar label but a separate key.
            dr["NameTabelle"] = "InhaerentesRisiko5_12_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten aus Lieferungen und Leistungen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_12_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten aus Lieferungen und Leistungen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_12_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten aus Lieferungen und Leistungen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_12_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten aus Lieferungen und Leistungen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_12_4";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten aus Lieferungen und Leistungen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_12_4";
            tblNavigation.Rows.Add(dr);
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Wechselverbindlichkeiten";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_12_5";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Wechselverbindlichkeiten";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_12_5";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Wechselverbindlichkeiten";
            dr["Ebene4"] = "Kontrollrisiko";
            // "Wechselverbindlichkeiten" is item 5 of the 9 in this group. With ebene 3,
            // "Kontrollrisiken5_12_5" gives "Wechselverbindlichkeiten || Kontrollrisiko".
            dr["NameTabelle"] = "Kontrollrisiken5_12_5";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Wechselverbindlichkeiten";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_12_5";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Wechselverbindlichkeiten";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_12_5";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Wechselverbindlichkeiten";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_12_5";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber verbundenen Unternehmen";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 2, "InhaerentesRisiko5_12_6" gives "Verbindlichkeiten ||
            // Verbindlichkeiten gegenüber verbundenen Unternehmen || Inhärentes Risiko". The word
            // "Verbindlichkeiten" appears twice because Ebene2 and Ebene3 each hold it.
            dr["NameTabelle"] = "InhaerentesRisiko5_12_6";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber verbundenen Unternehmen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_12_6";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber verbundenen Unternehmen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_12_6";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber verbundenen Unternehmen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_12_6";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber verbundenen Unternehmen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_12_6";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber verbundenen Unternehmen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_12_6";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber Beteiligungsunternehmen";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_12_7";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber Beteiligungsunternehmen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_12_7";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber Beteiligungsunternehmen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_12_7";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber Beteiligungsunternehmen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_12_7";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber Beteiligungsunternehmen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_12_7";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber Beteiligungsunternehmen";
            dr["Ebene4"] = "AP-Deckblatt";
            // With ebene 3, "Positionsdeckblatt5_12_7" gives "Verbindlichkeiten gegenüber
            // Beteiligungsunternehmen || AP-Deckblatt".
            dr["NameTabelle"] = "Positionsdeckblatt5_12_7";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber Gesellschafter";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_12_8";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber Gesellschafter";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_12_8";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber Gesellschafter";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_12_8";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber Gesellschafter";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_12_8";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber Gesellschafter";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_12_8";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Verbindlichkeiten gegenüber Gesellschafter";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_12_8";
            tblNavigation.Rows.Add(dr);
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Sonstige Verbindlichkeiten";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_12_9";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Sonstige Verbindlichkeiten";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_12_9";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Sonstige Verbindlichkeiten";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_12_9";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Sonstige Verbindlichkeiten";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_12_9";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Sonstige Verbindlichkeiten";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_12_9";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Verbindlichkeiten";
            dr["Ebene3"] = "Sonstige Verbindlichkeiten";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_12_9";
            // "Sonstige Verbindlichkeiten" is the ninth and last item, so this row ends the
            // Verbindlichkeiten group: 9 items of 6 rows each, 54 rows.
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rechnungsabgrenzungsposten aktiv";
            dr["Ebene3"] = "Passive Rechnungsabgrenzungsposten";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_13_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rechnungsabgrenzungsposten aktiv";
            dr["Ebene3"] = "Passive Rechnungsabgrenzungsposten";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_13_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rechnungsabgrenzungsposten aktiv";
            dr["Ebene3"] = "Passive Rechnungsabgrenzungsposten";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_13_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rechnungsabgrenzungsposten aktiv";
            dr["Ebene3"] = "Passive Rechnungsabgrenzungsposten";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_13_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rechnungsabgrenzungsposten aktiv";
            dr["Ebene3"] = "Passive Rechnungsabgrenzungsposten";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_13_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Rechnungsabgrenzungsposten aktiv";
            dr["Ebene3"] = "Passive Rechnungsabgrenzungsposten";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_13_1";
            tblNavigation.Rows.Add(dr);

            // Sonderposten der Bilanz items follow the same six-row pattern. The names and labels
            // are compared only as whole strings, so the hyphens and spaces in them are kept
            // exactly as written.
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sonderposten der Bilanz";
            dr["Ebene3"] = "Ausstehende Einlagen";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_14_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sonderposten der Bilanz";
            dr["Ebene3"] = "Ausstehende Einlagen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_14_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sonderposten der Bilanz";
            dr["Ebene3"] = "Ausstehende Einlagen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_14_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sonderposten der Bilanz";
            dr["Ebene3"] = "Ausstehende Einlagen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_14_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sonderposten der Bilanz";
            dr["Ebene3"] = "Ausstehende Einlagen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_14_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sonderposten der Bilanz";
            dr["Ebene3"] = "Ausstehende Einlagen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_14_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sonderposten der Bilanz";
            dr["Ebene3"] = "Ingangsetzungs- und Erweiterungsaufwendungen";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 1, "InhaerentesRisiko5_14_2" gives "V. Planung / Prüfung: Prüffeld ||
            // Sonderposten der Bilanz || Ingangsetzungs- und Erweiterungsaufwendungen ||
            // Inhärentes Risiko".
            dr["NameTabelle"] = "InhaerentesRisiko5_14_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sonderposten der Bilanz";
            dr["Ebene3"] = "Ingangsetzungs- und Erweiterungsaufwendungen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_14_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sonderposten der Bilanz";
            dr["Ebene3"] = "Ingangsetzungs- und Erweiterungsaufwendungen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_14_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sonderposten der Bilanz";
            dr["Ebene3"] = "Ingangsetzungs- und Erweiterungsaufwendungen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_14_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sonderposten der Bilanz";
            dr["Ebene3"] = "Ingangsetzungs- und Erweiterungsaufwendungen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_14_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Sonderposten der Bilanz";
            dr["Ebene3"] = "Ingangsetzungs- und Erweiterungsaufwendungen";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_14_2";
            tblNavigation.Rows.Add(dr);
            // Profit and loss items use the same six-row pattern as the balance-sheet items.
            // Ebene1 therefore stays the section V text.
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Gewinn- und Verlustrechnung";
            dr["Ebene3"] = "Sonstige betriebliche Erträge";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_15_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Gewinn- und Verlustrechnung";
            dr["Ebene3"] = "Sonstige betriebliche Erträge";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_15_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Gewinn- und Verlustrechnung";
            dr["Ebene3"] = "Sonstige betriebliche Erträge";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_15_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Gewinn- und Verlustrechnung";
            dr["Ebene3"] = "Sonstige betriebliche Erträge";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_15_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Gewinn- und Verlustrechnung";
            dr["Ebene3"] = "Sonstige betriebliche Erträge";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_15_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Gewinn- und Verlustrechnung";
            dr["Ebene3"] = "Sonstige betriebliche Erträge";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_15_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Gewinn- und Verlustrechnung";
            dr["Ebene3"] = "Personalaufwand";
            dr["Ebene4"] = "Inhärentes Risiko";
            // With ebene 3, "InhaerentesRisiko5_15_2" gives "Personalaufwand || Inhärentes
            // Risiko".
            dr["NameTabelle"] = "InhaerentesRisiko5_15_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Gewinn- und Verlustrechnung";
            dr["Ebene3"] = "Personalaufwand";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_15_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Gewinn- und Verlustrechnung";
            dr["Ebene3"] = "Personalaufwand";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_15_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Gewinn- und Verlustrechnung";
            dr["Ebene3"] = "Personalaufwand";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_15_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Gewinn- und Verlustrechnung";
            dr["Ebene3"] = "Personalaufwand";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_15_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Gewinn- und Verlustrechnung";
            dr["Ebene3"] = "Personalaufwand";
            dr["Ebene4"] = "AP-Deckblatt";
            dr["NameTabelle"] = "Positionsdeckblatt5_15_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Gewinn- und Verlustrechnung";
            dr["Ebene3"] = "Sonstige betriebliche Aufwendungen";
            dr["Ebene4"] = "Inhärentes Risiko";
            dr["NameTabelle"] = "InhaerentesRisiko5_15_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Gewinn- und Verlustrechnung";
            dr["Ebene3"] = "Sonstige betriebliche Aufwendungen";
            dr["Ebene4"] = "Inhärentes Risiko Prüfungsziele";
            dr["NameTabelle"] = "InhaerenteRisiken5_15_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Gewinn- und Verlustrechnung";
            dr["Ebene3"] = "Sonstige betriebliche Aufwendungen";
            dr["Ebene4"] = "Kontrollrisiko";
            dr["NameTabelle"] = "Kontrollrisiken5_15_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Gewinn- und Verlustrechnung";
            dr["Ebene3"] = "Sonstige betriebliche Aufwendungen";
            dr["Ebene4"] = "Fehlerrisiko";
            dr["NameTabelle"] = "Fehlerrisiko5_15_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Gewinn- und Verlustrechnung";
            dr["Ebene3"] = "Sonstige betriebliche Aufwendungen";
            dr["Ebene4"] = "Durchführung Einzelfallprüfung";
            dr["NameTabelle"] = "Einzelfallpruefung5_15_3";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            dr["Ebene2"] = "Gewinn- und Verlustrechnung";
            dr["Ebene3"] = "Sonstige betriebliche Aufwendungen";
            dr["Ebene4"] = "AP-Deckblatt";
            // With ebene 2, "Positionsdeckblatt5_15_3" gives "Gewinn- und Verlustrechnung ||
            // Sonstige betriebliche Aufwendungen || AP-Deckblatt".
            dr["NameTabelle"] = "Positionsdeckblatt5_15_3";
            tblNavigation.Rows.Add(dr);

            // This row stops at Ebene3, unlike the six-row blocks above it. With ebene 4 it
            // returns "", and with ebene 3 it returns "Durchführung Einzelfallprüfung".
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "V. Planung / Prüfung: Prüffeld";
            // With ebene 1, "einzelfallpruefung5_16" gives "V. Planung / Prüfung: Prüffeld ||
            // Haftungsverhältnisse || Durchführung Einzelfallprüfung", three labels and two
            // separators.
            dr["Ebene2"] = "Haftungsverhältnisse";
            dr["Ebene3"] = "Durchführung Einzelfallprüfung";
            dr["Ebene4"] = "";
            dr["NameTabelle"] = "einzelfallpruefung5_16";
            tblNavigation.Rows.Add(dr);

            // Section VI has one Anhang screen per legal form and size class, each three levels
            // deep. With ebene 2, "GmbhMittel6_1" gives "Prüfung Anhang || GmbH und mittlere
            // Kapitalgesellschaft". The Ebene3 texts are passed through unchanged, including their
            // inner spacing.
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "VI. Prüfung: Sonstige";
            dr["Ebene2"] = "Prüfung Anhang";
            dr["Ebene3"] = "AG und kleine Kapitalgesellschaft";
            dr["Ebene4"] = "";
            // With ebene 1, "AGKlein6_1" gives "VI. Prüfung: Sonstige || Prüfung Anhang || AG und
            // kleine Kapitalgesellschaft".
            dr["NameTabelle"] = "AGKlein6_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "VI. Prüfung: Sonstige";
            dr["Ebene2"] = "Prüfung Anhang";
            dr["Ebene3"] = "AG und mittlere Kapitalgesellschaft";
            dr["Ebene4"] = "";
            dr["NameTabelle"] = "AGMittel6_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "VI. Prüfung: Sonstige";
            dr["Ebene2"] = "Prüfung Anhang";
            dr["Ebene3"] = "AG und große Kapitalgesellschaft";
            dr["Ebene4"] = "";
            dr["NameTabelle"] = "AGGross6_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "VI. Prüfung: Sonstige";
            dr["Ebene2"] = "Prüfung Anhang";
            dr["Ebene3"] = "GmbH und kleine Kapitalgesellschaft";
            dr["Ebene4"] = "";
            // The key writes "Gmbh" with a lower-case h, while the label writes "GmbH". The filter
            // ignores case, so "GmbHKlein6_1" also finds this row.
            dr["NameTabelle"] = "GmbhKlein6_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "VI. Prüfung: Sonstige";
            dr["Ebene2"] = "Prüfung Anhang";
            dr["Ebene3"] = "GmbH und mittlere Kapitalgesellschaft";
            dr["Ebene4"] = "";
            dr["NameTabelle"] = "GmbhMittel6_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "VI. Prüfung: Sonstige";
            dr["Ebene2"] = "Prüfung Anhang";
            dr["Ebene3"] = "GmbH und große Kapitalgesellschaft";
            dr["Ebene4"] = "";
            dr["NameTabelle"] = "GmbhGross6_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "VI. Prüfung: Sonstige";
            dr["Ebene2"] = "Prüfung Anhang";
            dr["Ebene3"] = "GmbH + Co. KG  und kleine Kapitalgesellschaft";
            dr["Ebene4"] = "";
            // With ebene 3, "GmbhCoKlein6_1" gives the Ebene3 text on its own, plus sign and
            // periods included. The key itself has no plus sign, only "Co".
            dr["NameTabelle"] = "GmbhCoKlein6_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "VI. Prüfung: Sonstige";
            dr["Ebene2"] = "Prüfung Anhang";
            dr["Ebene3"] = "GmbH + Co. KG  und mittlere Kapitalgesellschaft";
            dr["Ebene4"] = "";
            dr["NameTabelle"] = "GmbhCoMittel6_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "VI. Prüfung: Sonstige";
            dr["Ebene2"] = "Prüfung Anhang";
            dr["Ebene3"] = "GmbH + Co. KG  und große Kapitalgesellschaft";
            dr["Ebene4"] = "";
            dr["NameTabelle"] = "GmbhCoGross6_1";
            tblNavigation.Rows.Add(dr);

            // The last three section VI screens are only two levels deep. With ebene 3, they
            // return "".
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "VI. Prüfung: Sonstige";
            dr["Ebene2"] = "Prüfung Lagebericht";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // With ebene 2, "Lagebericht6_1" gives "Prüfung Lagebericht". With ebene 1 it gives
            // "VI. Prüfung: Sonstige || Prüfung Lagebericht".
            dr["NameTabelle"] = "Lagebericht6_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "VI. Prüfung: Sonstige";
            dr["Ebene2"] = "Ereignisse nach dem Bilanzstichtag";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // With ebene 2, "Bilanzstichtag6_1" gives "Ereignisse nach dem Bilanzstichtag", one
            // label and no separator.
            dr["NameTabelle"] = "Bilanzstichtag6_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "VI. Prüfung: Sonstige";
            dr["Ebene2"] = "Abschluss-Memo";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // With ebene 1, "Memo6_1" gives "VI. Prüfung: Sonstige || Abschluss-Memo".
            dr["NameTabelle"] = "Memo6_1";
            tblNavigation.Rows.Add(dr);

            // This row is two levels deep. With ebene 1, it gives "VII. Erweiterung JAP || § 53
            // HGrG". The section shown comes only from the Ebene1 text, never from the table name.
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "VII. Erweiterung JAP";
            dr["Ebene2"] = "§ 53 HGrG";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            dr["NameTabelle"] = "ErweiterungJAP8";
            tblNavigation.Rows.Add(dr);

            // Section VIII rows are two levels deep. Their rows are matched by whole name, so
            // "Berichtskritiker7_1_1", "Berichtskritiker7_1_2" and "Berichtskritiker7_1_3" are
            // three separate keys despite the shared prefix.
            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "VIII. Qualitätssicherung";
            dr["Ebene2"] = "Berichtskritik";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // With ebene 2, "Berichtskritiker7_1_1" gives "Berichtskritik". With ebene 1 it gives
            // "VIII. Qualitätssicherung || Berichtskritik".
            dr["NameTabelle"] = "Berichtskritiker7_1_1";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "VIII. Qualitätssicherung";
            dr["Ebene2"] = "Durchführung Berichtskritik";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            dr["NameTabelle"] = "Berichtskritiker7_1_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "VIII. Qualitätssicherung";
            dr["Ebene2"] = "Interne Nachschau";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // "InterneNachschau7_2" is added between the keys ending 7_1_2 and 7_1_3. Lookups go
            // by key, not by position, so that order has no effect on any result.
            dr["NameTabelle"] = "InterneNachschau7_2";
            tblNavigation.Rows.Add(dr);

            dr = tblNavigation.NewRow();
            dr["Ebene1"] = "VIII. Qualitätssicherung";
            dr["Ebene2"] = "Verzicht Berichtskritik";
            dr["Ebene3"] = "";
            dr["Ebene4"] = "";
            // With ebene 1, "Berichtskritiker7_1_3" gives "VIII. Qualitätssicherung || Verzicht
            // Berichtskritik". This is the last row added; from here on GetNavigation only reads
            // the table, and no further rows are added.
            dr["NameTabelle"] = "Berichtskritiker7_1_3";
            tblNavigation.Rows.Add(dr);
        }

	}
}
