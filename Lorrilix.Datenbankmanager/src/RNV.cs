/*
 * Brings a SQL Server database up to date by applying numbered schema and data statements that
 * have not yet been recorded as applied. Datenbankwartung fills an in-memory DataTable with one
 * row per version: the number, a German description and a T-SQL batch. It then hands the table to
 * DatenbankwarungAusfuehren. That runner opens the connection, rejects the list if two rows share
 * a number, and creates the Datenbankwartung bookkeeping table if probing for it fails. It then
 * walks the rows in ascending number order, runs each batch that has no record yet and writes a
 * record for it. Everything runs inside one transaction that commits only at the end, and the
 * caller receives an empty string on success or a German error text that names the version being
 * processed.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Lorrilix.Datenbankmanager
{
    /// <summary>
    /// The class has no fields, so instances share no state and each call to Datenbankwartung
    /// builds its own version list and its own connection. The public method only supplies data.
    /// Deciding what runs, in which order, and what is recorded is left to the private runner
    /// further down. Adding a database change therefore means adding one more row in the public
    /// method, not changing the runner.
    /// </summary>
    public class RNV
    {
        #region Methoden
        /// <summary>
        /// Builds the full ordered list of schema changes and hands it to
        /// DatenbankwarungAusfuehren. The return value is empty on success and a German error text
        /// otherwise.
        /// </summary>
        public string Datenbankwartung(string connString)
        {
            // This stays empty unless the runner reports a problem. The method passes the runner's
            // text through unchanged, so an empty return means every pending version ran and was
            // committed.
            string ErrorText = "";
            // This is an in-memory list only, and nothing is sent to the database while rows are
            // added. A new change should get a number above all existing ones. The runner executes
            // every unrecorded number, so a lower, free number such as 18 would still run. On a
            // database already past 99 it would run after everything else, while on a fresh
            // database it would run between 17 and 19, giving the two databases different
            // histories.
            DataTable tblWartung = new DataTable();
            // One DataRow variable serves every version. Each block first assigns a fresh NewRow
            // result to it, so no block ever changes a row that was already added to the table.
            DataRow dr = null;
            // Versionsnummer must be unique across all rows. The runner refuses the whole upgrade
            // if two rows share a number.
            tblWartung.Columns.Add("Versionsnummer", typeof(int));
            // The runner copies this text into the Beschreibung column of Datenbankwartung, which
            // holds at most 400 characters. A longer description makes that insert fail and rolls
            // back the whole run.
            tblWartung.Columns.Add("Beschreibung", typeof(string));
            // Rows are looked up by column name. The DataRow indexer matches names
            // case-insensitively when there is no exact match, so "SQLAnweisung" fills the same
            // column.
            tblWartung.Columns.Add("SqlAnweisung", typeof(string));
            #region Version 1
            //Erste Version Neu Erstellen N_BestellNummerVBL
            dr = tblWartung.NewRow();
            // The execution order comes from this number, not from where the block stands in the
            // method. The runner sorts by this column before it checks or executes anything.
            dr["Versionsnummer"] = 1;
            dr["Beschreibung"] = "N_BestellNummerVBL erstellt";
            // Version 1 creates the table that versions 2 and 14 later extend. Reordering these
            // numbers would make the ALTER fail on a fresh database.
            dr["SqlAnweisung"] = "CREATE TABLE [dbo].[N_BestellNummerVBL]( [ID] [uniqueidentifier] NOT NULL, [WertText] [nvarchar](50) NULL, [WertNummerisch] [numeric](18, 2) NULL, [DatumAenderung] [datetime] NULL, [BenutzerId] [uniqueidentifier] NULL, [TimeStamp] [bigint] NULL, [Anmerkung] [nvarchar](4000) NULL, [PSPNameEbene1] [nvarchar](50) NULL, [PSPNameEbene2] [nvarchar](50) NULL, [PSPNameEbene3] [nvarchar](50) NULL, [PSPNameEbene4] [nvarchar](50) NULL, [PSPNameEbene5] [nvarchar](50) NULL, [PSPNameEbene6] [nvarchar](50) NULL, [PSPNameEbene7] [nvarchar](50) NULL, [PSPNameEbene8] [nvarchar](50) NULL, CONSTRAINT [PK_N_BestellNummerVBL] PRIMARY KEY CLUSTERED ( [ID] ASC )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON, FILLFACTOR = 90) ON [PRIMARY] ) ON [PRIMARY] ";
            // Rows.Add attaches the row to tblWartung. Until this call the values set above are
            // not part of the table, and the runner would never see this version.
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 2
            //Zweite Version N_BestellNummerVBL um die PSPId erweitern.
            dr = tblWartung.NewRow();
            // On a database where version 1 was recorded in an earlier run, only this ALTER runs
            // now. On a fresh database both run in the same transaction, with 1 first because of
            // the sort.
            dr["Versionsnummer"] = 2;
            dr["Beschreibung"] = "N_BestellNummerVBL um die PSPId erweitern";
            // The new PSPId column is nullable, so existing rows get NULL. Such rows never match
            // the PSPId = @pspId filters of the procedures added later, because a comparison with
            // NULL is never true.
            dr["SqlAnweisung"] = "ALTER TABLE [dbo].[N_BestellNummerVBL] ADD [PSPId] [numeric] (18,0) NULL";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 3
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 3;
            dr["Beschreibung"] = "N_Kategorie erstellt";
            // Anmerkung is nchar(2000), a fixed-length type, so stored remarks are padded with
            // trailing spaces up to 2000 characters, unlike the nvarchar remarks of the
            // neighbouring tables. KategorieId is what ViewAuswertung and GetNspalten later use to
            // look up the Kategorie row and its Name.
            dr["SqlAnweisung"] = "CREATE TABLE [dbo].[N_Kategorie]( [ID] [uniqueidentifier] NOT NULL, [KategorieId] [uniqueidentifier] NULL, [DatumAenderung] [datetime] NULL, [BenutzerId] [uniqueidentifier] NULL, [TimeStamp] [bigint] NULL, [Anmerkung] [nchar](2000) NULL, [PSPId] [numeric](18, 0) NULL, CONSTRAINT [PK_N_Kategorie] PRIMARY KEY CLUSTERED ( [ID] ASC )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON, FILLFACTOR = 90) ON [PRIMARY] ) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 4
            dr = tblWartung.NewRow();
            // Versions 3 to 11 create one table each. If a database already contains one of these
            // tables but has no record for its number, the CREATE fails with an object-exists
            // error, and the runner rolls back the run and reports that version.
            dr["Versionsnummer"] = 4;
            dr["Beschreibung"] = "N_Abteilung erstellt";
            // Versions 4 to 11 create tables with one shared layout: a GUID primary key, one value
            // column, change date, user id, TimeStamp, remark and PSPId. PSPId is the only link to
            // DatenImportIst that ViewAuswertung and the procedures use. A new table of this kind
            // therefore needs that column, and it needs its own join or query added to them.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_Abteilung](
	[N_AbteilungId] [uniqueidentifier] NOT NULL,
	[AbteilungName] [nvarchar](100) NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) NULL,
	[PSPId] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Abteilung] PRIMARY KEY CLUSTERED 
(
	[N_AbteilungId] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON, FILLFACTOR = 90) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 5
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 5;
            dr["Beschreibung"] = "N_ProjektNummer erstellt";
            // ProjektNummer is nvarchar(100). GetNspalten later returns it through an output
            // parameter of the same size, so widening the column here would also mean widening
            // that parameter.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_ProjektNummer](
	[N_ProjektNummerId] [uniqueidentifier] NOT NULL,
	[ProjektNummer] [nvarchar](100) NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) NULL,
	[PSPId] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_ProjektNummer] PRIMARY KEY CLUSTERED 
(
	[N_ProjektNummerId] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON, FILLFACTOR = 90) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 6
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 6;
            dr["Beschreibung"] = "N_BauendeVoraussichtlich erstellt";
            // Bauende is free text of up to 400 characters, not a date. GetNspalten returns it
            // through an nvarchar(400) output, and ViewAuswertung exposes it as
            // N_BauendeVoraussichtlich_Bauende.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_BauendeVoraussichtlich](
	[N_BauendeVoraussichtlichId] [uniqueidentifier] NOT NULL,
	[Bauende] [nvarchar](400) NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) NULL,
	[PSPId] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_BauendeVoraussichtlich] PRIMARY KEY CLUSTERED 
(
	[N_BauendeVoraussichtlichId] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON, FILLFACTOR = 90) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 7
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 7;
            dr["Beschreibung"] = "N_FertigstellungsGrad erstellt";
            // FertigstellungsGrad is numeric(18,2). It appears in ViewAuswertung under its own
            // alias, and GetNspalten returns the newest value within the requested period range.
            dr["SqlAnweisung"] = @" CREATE TABLE [dbo].[N_FertigstellungsGrad](
	[N_FertigstellungsGradId] [uniqueidentifier] NOT NULL,
	[FertigstellungsGrad] [numeric](18, 2) NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) NULL,
	[PSPId] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_FertigstellungsGrad] PRIMARY KEY CLUSTERED 
(
	[N_FertigstellungsGradId] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON, FILLFACTOR = 90) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 8
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 8;
            dr["Beschreibung"] = "N_ProjektBudget erstellt";
            // In SQL Server, decimal(18,2) is a synonym for numeric(18,2), so ProjektBudget
            // behaves like the numeric amount columns of the other tables. Here BenutzerId comes
            // after PSPId. Every query in this list names its columns explicitly, so the column
            // order has no effect on them.
            dr["SqlAnweisung"] = @" CREATE TABLE [dbo].[N_ProjektBudget](
	[N_ProjektBudgetId] [uniqueidentifier] NOT NULL,
	[ProjektBudget] [decimal](18, 2) NULL,
	[DatumAenderung] [datetime] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) NULL,
	[PSPId] [numeric](18, 0) NULL,
	[BenutzerId] [uniqueidentifier] NULL,
 CONSTRAINT [PK_N_ProjektBudget] PRIMARY KEY CLUSTERED 
(
	[N_ProjektBudgetId] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON, FILLFACTOR = 90) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 9
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 9;
            dr["Beschreibung"] = "N_Zuschuesse erstellt";
            // GetNspalten later returns Zuschuss as @N_Zuschuesse, taking the row of the latest
            // period inside the requested range. The view exposes it as N_Zuschuss_Zuschuss.
            dr["SqlAnweisung"] = @" CREATE TABLE [dbo].[N_Zuschuesse](
	[N_ZuschuesseId] [uniqueidentifier] NOT NULL,
	[Zuschuss] [numeric](18, 2) NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) NULL,
	[PSPId] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Zuschuesse] PRIMARY KEY CLUSTERED 
(
	[N_ZuschuesseId] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON, FILLFACTOR = 90) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 10
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 10;
            dr["Beschreibung"] = "N_FCZuschuss erstellt";
            // The layout is the same as version 9, for a second amount. ViewAuswertung and
            // GetNspalten read the two tables separately, each joined or filtered by PSPId.
            dr["SqlAnweisung"] = @" CREATE TABLE [dbo].[N_FCZuschuss](
	[N_FCZuschussId] [uniqueidentifier] NOT NULL,
	[FCZuschuss] [numeric](18, 2) NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) NULL,
	[PSPId] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_FCZuschuss] PRIMARY KEY CLUSTERED 
(
	[N_FCZuschussId] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON, FILLFACTOR = 90) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 11
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 11;
            dr["Beschreibung"] = "N_Kurzbeschreibung erstellt";
            // Unlike the tables of versions 1 to 10, this one is created with Periode and GJahr
            // already present. That is why the block of versions 12 to 21 contains no ALTER for
            // N_Kurzbeschreibung.
            dr["SqlAnweisung"] = @" CREATE TABLE [dbo].[N_Kurzbeschreibung](
	[N_KurzbeschreibungId] [uniqueidentifier] NOT NULL,
	[Kurzbeschreibung] [nvarchar](200) NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) NULL,
	[PSPId] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Kurzbeschreibung] PRIMARY KEY CLUSTERED 
(
	[N_KurzbeschreibungId] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON, FILLFACTOR = 90) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 12
            // Each version from here to 21 alters exactly one table in its own statement. A
            // failure therefore points to a single table through the version number in the error
            // text.
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 12;
            // Both columns are added in one ALTER statement, so they exist together or not at all.
            dr["Beschreibung"] = "N_Abteilung erweitern";
            // Versions 12 to 21 add GJahr and Periode to tables created in 1 to 11. The later
            // views and procedures filter on both columns.
            dr["SqlAnweisung"] = @" ALTER TABLE [dbo].[N_Abteilung] ADD [GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 13
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 13;
            dr["Beschreibung"] = "N_BauendeVoraussichtlich erweitern";
            // Existing rows receive NULL in both new columns. If either value is NULL, GJahr * 100
            // + Periode is NULL, and the BETWEEN filters of GetNspalten skip the row. Only rows
            // written with both a year and a period are found by a range.
            dr["SqlAnweisung"] = @" ALTER TABLE [dbo].[N_BauendeVoraussichtlich] ADD [GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 14
            dr = tblWartung.NewRow();
            // WertText of N_BestellNummerVBL appears in the view as N_Bestellnummer_Bestellnummer
            // and is returned by GetNspalten as @N_BestellNummer. Both take the period information
            // from the columns added here.
            dr["Versionsnummer"] = 14;
            dr["Beschreibung"] = "N_BestellnummerVBL erweitern";
            dr["SqlAnweisung"] = @" ALTER TABLE [dbo].[N_BestellNummerVBL] ADD [GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 15
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 15;
            dr["Beschreibung"] = "N_FCZuschuss erweitern";
            // Each of these ALTERs fails if the column already exists. A database that got GJahr
            // and Periode some other way needs the version recorded in Datenbankwartung
            // beforehand, or the run stops here and rolls back.
            dr["SqlAnweisung"] = @" ALTER TABLE [dbo].[N_FCZuschuss] ADD [GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 16
            dr = tblWartung.NewRow();
            // With these columns, FertigstellungsGrad rows can be filtered by range. GetNspalten
            // returns the row with the highest year, and then the highest period, inside the
            // range.
            dr["Versionsnummer"] = 16;
            dr["Beschreibung"] = "N_FertigstellungsGrad erweitern";
            dr["SqlAnweisung"] = @" ALTER TABLE [dbo].[N_FertigstellungsGrad] ADD [GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 17
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 17;
            dr["Beschreibung"] = "N_Kategorie erweitern";
            // Version 49 later deletes every row of N_Kategorie. Category rows written before that
            // version do not survive an upgrade past 49.
            dr["SqlAnweisung"] = @" ALTER TABLE [dbo].[N_Kategorie] ADD [GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 19
            dr = tblWartung.NewRow();
            // No row carries number 18. Only unrecorded numbers execute, so a row numbered 18
            // added later would run last on databases already past 99, but in sequence on a fresh
            // database.
            dr["Versionsnummer"] = 19;
            dr["Beschreibung"] = "N_ProjektBudget erweitern";
            dr["SqlAnweisung"] = @" ALTER TABLE [dbo].[N_ProjektBudget] ADD [GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 20
            dr = tblWartung.NewRow();
            // This adds the columns to the table from version 9. GetNspalten filters @N_Zuschuesse
            // by them, and from version 40 the view derives N_Zuschuss_GJahrPeriode from them.
            dr["Versionsnummer"] = 20;
            dr["Beschreibung"] = "N_Zuschuesse erweitern";
            dr["SqlAnweisung"] = @" ALTER TABLE [dbo].[N_Zuschuesse] ADD [GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 21
            dr = tblWartung.NewRow();
            // The view aliases N_ProjektNummer as N_ProjektNummer_1. From version 40 on it builds
            // N_ProjektNummer_GJahrPeriode from the two columns added here.
            dr["Versionsnummer"] = 21;
            dr["Beschreibung"] = "N_ProjektNummer erweitern";
            dr["SqlAnweisung"] = @" ALTER TABLE [dbo].[N_ProjektNummer] ADD [GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 22
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 22;
            dr["Beschreibung"] = "Tabelle DatenimportIst erweitern";
            // No version in this list creates DatenImportIst, so the table must already exist
            // before the first run. If it does not, this statement throws, and the runner rolls
            // back everything done in this run and reports version 22.
            dr["SqlAnweisung"] = @"ALTER TABLE [dbo].[DatenImportIst] ADD [Kurzbeschreibung] [nvarchar](200) NULL ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 23
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 23;
            dr["Beschreibung"] = "Tabelle DatenimportIstArchiv erstellen";
            // The table carries the same data columns that ViewAuswertung reads from
            // DatenImportIst, including the Kurzbeschreibung column of version 22. It adds its own
            // key and DatenImportIstId to point back at the source row. Columns added to
            // DatenImportIst later are repeated for this table: version 65 is matched by 67, and
            // 66 by 68.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[DatenImportIstArchiv](
	[DatenImportIstArchivId] [uniqueidentifier] NOT NULL,
	[DatenImportIstId] [uniqueidentifier] NULL,
	[MandantNummer] [nvarchar](50) NULL,
	[PSPId] [numeric](18, 0) NULL,
	[PSPName] [nvarchar](50) NULL,
	[Waehrung] [nvarchar](50) NULL,
	[Vorgang] [nvarchar](50) NULL,
	[AcPos] [nvarchar](50) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
	[IstErloese] [numeric](18, 2) NULL,
	[Planerloese] [numeric](18, 2) NULL,
	[FcErloese] [numeric](18, 2) NULL,
	[IstUndAnz] [numeric](18, 2) NULL,
	[ObligoOblBanf] [numeric](18, 2) NULL,
	[ObligoOblBest] [numeric](18, 2) NULL,
	[ObligoOblRes] [numeric](18, 2) NULL,
	[ObligoRestOblauf] [numeric](18, 2) NULL,
	[PlankoA] [numeric](18, 2) NULL,
	[Forecast] [numeric](18, 2) NULL,
	[ErstellDatumSAP] [datetime] NULL,
	[PSPNameEbene1] [nvarchar](50) NULL,
	[PSPNameEbene2] [nvarchar](50) NULL,
	[PSPNameEbene3] [nvarchar](50) NULL,
	[PSPNameEbene4] [nvarchar](50) NULL,
	[PSPNameEbene5] [nvarchar](50) NULL,
	[PSPNameEbene6] [nvarchar](50) NULL,
	[PSPNameEbene7] [nvarchar](50) NULL,
	[PSPNameEbene8] [nvarchar](50) NULL,
	[PSPNameebene9] [nvarchar](50) NULL,
	[ImportDatum] [datetime] NULL,
	[Kurzbeschreibung] [nvarchar](200) NULL,
 CONSTRAINT [PK_DatenImportIstArchiv] PRIMARY KEY CLUSTERED 
(
	[DatenImportIstArchivId] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON, FILLFACTOR = 90) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 24
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 24;
            dr["Beschreibung"] = "Tabelle DatenimportIstArchiv erweitern";
            // There is no space before ADD. The closing bracket ends the table name, so the parser
            // still reads ALTER TABLE followed by ADD.
            dr["SqlAnweisung"] = @"ALTER TABLE [dbo].[DatenImportIstArchiv]ADD [ArchivDatum] [datetime] null ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 25
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 25;
            dr["Beschreibung"] = "Tabelle DatenimportStruktArchiv erstellen";
            // This archive table is created with ArchivDatum from the start, so unlike version 23
            // it needs no follow-up ALTER. DatenImportStruktId points back at the source row.
            dr["SqlAnweisung"] = @" CREATE TABLE [dbo].[DatenImportStruktArchiv](
	[DatenImportStruktArchivId] [uniqueidentifier] NOT NULL,
	[DatenImportStruktId] [uniqueidentifier] Null,
	[MandantNummer] [nvarchar](50) NULL,
	[PSPId] [numeric](18, 0) NULL,
	[PSPName] [nvarchar](50) NULL,
	[PSPBezeichnung] [nvarchar](50) NULL,
	[Stufe] [numeric](18, 0) NULL,
	[LoeKZ] [nvarchar](50) NULL,
	[PSPIdHI] [numeric](18, 0) NULL,
	[PSPIdUP] [numeric](18, 0) NULL,
	[ExtrDate] [smalldatetime] NULL,
	[ExtrTime] [datetime] NULL,
	[ErstellDatumSAP] [datetime] NULL,
	[ImportDatum] [datetime] NULL,
	[PSPNameEbene1] [nvarchar](50) NULL,
	[PSPNameEbene2] [nvarchar](50) NULL,
	[PSPNameEbene3] [nvarchar](50) NULL,
	[PSPNameEbene4] [nvarchar](50) NULL,
	[PSPNameEbene5] [nvarchar](50) NULL,
	[PSPNameEbene6] [nvarchar](50) NULL,
	[PSPNameEbene7] [nvarchar](50) NULL,
	[PSPNameEbene9] [nvarchar](50) NULL,
	[PSPNameEbene8] [nvarchar](50) NULL,
	[ArchivDatum] [datetime] Null,
 CONSTRAINT [PK_DatenImportStruktArchiv] PRIMARY KEY CLUSTERED 
(
	[DatenImportStruktArchivId] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON, FILLFACTOR = 90) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 26
            // In N_Benutzer, N_BenutzerId holds the id of a Benutzer row, while BenutzerId, as in
            // the other N_ tables, holds the user who made the change. The view and GetNspalten
            // use N_BenutzerId to fetch Vorname and Nachname from Benutzer.
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 26;
            dr["Beschreibung"] = "Tabelle DatenimportStruktArchiv erstellen";
            // The Beschreibung text here differs from the table that is actually created,
            // N_Benutzer. Only Beschreibung is stored in Datenbankwartung.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_Benutzer](
	[ID] [uniqueidentifier] NOT NULL,
	[N_BenutzerId] [uniqueidentifier] NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) NULL,
	[PSPId] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Benutzer] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON, FILLFACTOR = 90) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 27
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 27;
            dr["Beschreibung"] = "Tabelle ProjektEndePeriode erstellen";
            // Period and year of the project end are kept in two separate tables here.
            // ViewAuswertung joins both by PSPId. From version 63 on, GetNspalten reads both
            // values from the single N_ProjektEnde table of version 57 instead.
            dr["SqlAnweisung"] = @" CREATE TABLE [dbo].[N_ProjektEndePeriode](
	[N_ProjektEndePeriodeId] [uniqueidentifier] NOT NULL,
	[ProjektEndePeriode] [numeric](18, 0) NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) NULL,
	[PSPId] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_ProjektEndePeriode] PRIMARY KEY CLUSTERED 
(
	[N_ProjektEndePeriodeId] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON, FILLFACTOR = 90) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 28
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 28;
            dr["Beschreibung"] = "Tabelle ProjektEndeGJahr erstellen";
            // ProjektEndeGJahr holds a year as numeric(18,0). The view exposes it as
            // N_ProjektEndeGJahr_ProjektEndeGJahr without any period filter, so several rows for
            // one PSPId multiply the view rows.
            dr["SqlAnweisung"] = @" CREATE TABLE [dbo].[N_ProjektEndeGJahr](
	[N_ProjektEndeGJahrId] [uniqueidentifier] NOT NULL,
	[ProjektEndeGJahr] [numeric](18, 0) NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) NULL,
	[PSPId] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_ProjektEndeGJahr] PRIMARY KEY CLUSTERED 
(
	[N_ProjektEndeGJahrId] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON, FILLFACTOR = 90) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 29
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 29;
            dr["Beschreibung"] = "Tabelle EinstellungenSystem erstellen";
            // EinstellungSystem must already exist when this runs. The statement only adds the
            // nullable Intern column, which stays NULL for every existing row.
            dr["SqlAnweisung"] = @"ALTER TABLE EinstellungSystem ADD 
	[Intern] [nvarchar](2000) NULL ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 30
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 30;
            dr["Beschreibung"] = "Tabelle Rechter erstellen";
            // Every right is a nullable bit column, one per screen column or menu, mostly split
            // into Lesen and Schreiben. Later versions add rights in pairs of steps: an ALTER that
            // adds nullable bits, then an UPDATE that sets them to 0 (31 and 32, 77 and 78, 79 and
            // 80, 90 and 91). COLLATE Latin1_General_CI_AS makes RechteName compare
            // case-insensitively, so 'Admin' and 'admin' are equal.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[Rechte](
	[RechteId] [uniqueidentifier] NOT NULL,
	[RechteName] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[RechteLesenSpalteBestellNummer] [bit] NULL,
	[RechteSchreibenSpalteBestellNummer] [bit] NULL,
	[RechteLesenSpalteProjektNummer] [bit] NULL,
	[RechteSchreibenSpalteProjektNummer] [bit] NULL,
	[RechteLesenSpaltePspName] [bit] NULL,
	[RechteLesenSpalteKurzbeschreibung] [bit] NULL,
	[RechteSchreibenSpalteKurzBeschreibung] [bit] NULL,
	[RechteLesenSpalteAbteilung] [bit] NULL,
	[RechteSchreibenSpalteAbteilung] [bit] NULL,
	[RechteLesenSpalteProjektLeiter] [bit] NULL,
	[RechteSchreibenSpalteProjektLeiter] [bit] NULL,
	[RechteLesenSpalteVoraussichtlichesBauende] [bit] NULL,
	[RechteSchreibenSpalteVoraussichtlichesBauende] [bit] NULL,
	[RechteLesenSpalteLaufzeit] [bit] NULL,
	[RechteSchreibenSpalteLaufzeit] [bit] NULL,
	[RechteLesenSpalteFertigstellungsGrad] [bit] NULL,
	[RechteSchreibenSpalteFertigstellungsGrad] [bit] NULL,
	[RechteLesenSpalteProjektBudget] [bit] NULL,
	[RechteSchreibenSpalteProjektBudget] [bit] NULL,
	[RechteLesenSpalteSummeVorjahre] [bit] NULL,
	[RechteLesenSpaltePlankosten] [bit] NULL,
	[RechteLesenSpalteIstUndAnz] [bit] NULL,
	[RechteLesenSpalteForecast] [bit] NULL,
	[RechteLesenSpalteForecastNeu] [bit] NULL,
	[RechteSchreibenSpalteForecastNeu] [bit] NULL,
	[RechteLesenSpalteSummeObligo] [bit] NULL,
	[RechteLesenSpalteZuschuss] [bit] NULL,
	[RechteLesenSpalteFcZuschuss] [bit] NULL,
	[RechteLesenSpaltePlanerloese] [bit] NULL,
	[RechteLesenSpalteIstErloese] [bit] NULL,
	[RechteLesenSpalteFcErloese] [bit] NULL,
	[RechteLesenSpalteKommentar] [bit] NULL,
	[RechteSchreibenSpalteKommentar] [bit] NULL,
	[RechteZugriffMenuControlling] [bit] NULL,
	[RechteSchreibenMenuSystem] [bit] NULL,
	[RechteLesenMenuSystem] [bit] NULL,
	[RechteLesenMenuVerwaltungMandant] [bit] NULL,
	[RechteSchreibenMenuVerwaltungMandant] [bit] NULL,
	[RechteLesenMenuVerwaltungBenutzer] [bit] NULL,
	[RechteSchreibenMenuVerwaltungBenutzer] [bit] NULL,
	[RechteLesenMenuVerwaltungRechte] [bit] NULL,
	[RechteSchreibenMenuVerwaltungRechte] [bit] NULL,
	[RechteZugriffMenuVerwaltungReports] [bit] NULL,
	[RechteLesenMenuVerwaltungKategorie] [bit] NULL,
	[RechteSchreibenMenuVerwaltungKategorie] [bit] NULL,
	[RechteZugriffHistorie] [bit] NULL,
	[RechteIstProjektLeiter] [bit] NULL,
 CONSTRAINT [PK_Rechte] PRIMARY KEY CLUSTERED 
(
 [RechteId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 31
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 31;
            dr["Beschreibung"] = "Tabelle Rechte erweitern";
            // Both columns are added in one statement. The FcZuschuss write right gets 0 from
            // version 32, while Anmerkung stays NULL for existing rows.
            dr["SqlAnweisung"] = @"ALTER TABLE Rechte ADD 
	[Anmerkung] [nvarchar](2000) NULL,
	[RechteSchreibenSpalteFcZuschuss] [bit] NULL ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 32
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 32;
            dr["Beschreibung"] = "0-Werte bei RechteSchreibenSpalteFcZuschuss eintragen";
            // Version 31 adds this column as nullable. This update gives existing rows a definite
            // 0 instead of NULL, and it must run after 31.
            dr["SqlAnweisung"] = @"UPDATE Rechte SET RechteSchreibenSpalteFcZuschuss = 0 ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 33
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 33;
            dr["Beschreibung"] = "Tabelle Benutzer erweitern";
            // Benutzer must already exist. The new RechteId links a user to a Rechte row. Existing
            // users hold NULL until version 34 sets one value for all of them.
            dr["SqlAnweisung"] = @"ALTER TABLE Benutzer ADD [RechteId] [uniqueidentifier] NULL ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 34
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 34;
            dr["Beschreibung"] = "Tabelle Benutzer Spalte RechteId mit 00000000-0000-0000-0000-000000000000 füllen";
            // This needs the RechteId column from version 33, so the number must stay above 33.
            dr["SqlAnweisung"] = @"UPDATE Benutzer SET RechteId = '00000000-0000-0000-0000-000000000000'";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 35
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 35;
            dr["Beschreibung"] = "Tabelle Anpassungen neu erstellen";
            // Anpassungen has no primary key, so nothing stops two rows with the same
            // AnpassungenId or Nummer. Version 38 later empties the table.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[Anpassungen](
	[AnpassungenId] [uniqueidentifier] NOT NULL,
	[Nummer] [numeric](18, 0) NULL,
	[Datum] [datetime] NULL,
	[Beschreibung] [nvarchar](500) COLLATE Latin1_General_CI_AS NULL
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 36
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 36;
            dr["Beschreibung"] = "Tabelle N_Archiv_Abteilung' erstellen";
            // The archive tables from here on repeat the columns of the live N_ table of the same
            // name, with GJahr and Periode already included and an id column of their own. No
            // statement in this list copies rows between a live table and its archive.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_Archiv_Abteilung](
	[N_Archiv_AbteilungId] [uniqueidentifier] NOT NULL,
	[AbteilungName] [nvarchar](100) COLLATE Latin1_General_CI_AS NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Archiv_Abteilung] PRIMARY KEY CLUSTERED 
(
	[N_Archiv_AbteilungId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 90) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 37
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 37;
            dr["Beschreibung"] = "Tabelle N_Archiv_VoraussichtlichesBauende erstellen";
            // FILLFACTOR is the percentage to which SQL Server fills index leaf pages when an
            // index is built or rebuilt. A value of 10 leaves about nine tenths of each page free,
            // while 90, as in version 36, leaves about one tenth free.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_Archiv_BauendeVoraussichtlich](
	[N_Archiv_BauendeVoraussichtlichId] [uniqueidentifier] NOT NULL,
	[Bauende] [nvarchar](400) COLLATE Latin1_General_CI_AS NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Archiv_BauendeVoraussichtlich] PRIMARY KEY CLUSTERED 
(
	[N_Archiv_BauendeVoraussichtlichId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 10) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 38
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 38;
            dr["Beschreibung"] = "Alle Daten in der Tabelle 'Anpassungen' löschen, da noch nicht alle Daten angepasst wurden";
            // Removes every row of Anpassungen, which was created by version 35.
            dr["SQLAnweisung"] = @"DELETE FROM Anpassungen ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 39
            dr = tblWartung.NewRow();
            // Each N_ table is joined on PSPId alone. A PSPId with several rows in one N_ table
            // yields one view row per combination: two N_Abteilung rows and three N_Zuschuesse
            // rows for the same PSPId turn each matching DatenImportIst row into six. The nested
            // N_Kategorie INNER JOIN Kategorie drops category rows that have no Kategorie match
            // before the outer join. The import row therefore keeps NULL category columns instead
            // of disappearing.
            dr["Versionsnummer"] = 39;
            dr["Beschreibung"] = "ViewAuswertung erstellen";
            // GJahrPeriode packs year and period into one sortable number, for example GJahr 2023
            // and Periode 7 give 202307. The LEFT OUTER JOINs keep every DatenImportIst row even
            // when no matching N_ row exists for its PSPId.
            dr["SqlAnweisung"] = @" CREATE VIEW [dbo].[ViewAuswertung]
	AS 
        SELECT     dbo.DatenImportIst.DatenImportIstId, dbo.DatenImportIst.MandantNummer, dbo.DatenImportIst.PSPId, dbo.DatenImportIst.PSPName, 
	dbo.DatenImportIst.Waehrung, dbo.DatenImportIst.Vorgang, dbo.DatenImportIst.AcPos, dbo.DatenImportIst.GJahr, dbo.DatenImportIst.Periode, 
	dbo.DatenImportIst.IstErloese, dbo.DatenImportIst.Planerloese, dbo.DatenImportIst.FcErloese, dbo.DatenImportIst.IstUndAnz, 
	dbo.DatenImportIst.ObligoOblBanf, dbo.DatenImportIst.ObligoOblBest, dbo.DatenImportIst.ObligoOblRes, dbo.DatenImportIst.ObligoRestOblauf,
	dbo.DatenImportIst.PlankoA, dbo.DatenImportIst.Forecast, dbo.DatenImportIst.ErstellDatumSAP, dbo.DatenImportIst.PSPNameEbene1, 
	dbo.DatenImportIst.PSPNameEbene2,
	dbo.DatenImportIst.PSPNameEbene3, dbo.DatenImportIst.PSPNameEbene4, 
	dbo.DatenImportIst.PSPNameEbene5,
	dbo.DatenImportIst.PSPNameEbene6, dbo.DatenImportIst.PSPNameEbene7,
	dbo.DatenImportIst.PSPNameEbene8, dbo.DatenImportIst.PSPNameebene9, dbo.DatenImportIst.ImportDatum, dbo.DatenImportIst.Kurzbeschreibung,
	dbo.N_Abteilung.AbteilungName AS N_Abteilung_AbteilungName, dbo.N_Abteilung.GJahr AS N_Abteilung_GJahr,
	dbo.N_Abteilung.Periode AS N_Abteilung_Periode, dbo.N_BauendeVoraussichtlich.Bauende AS N_BauendeVoraussichtlich_Bauende,
	dbo.N_BauendeVoraussichtlich.GJahr AS N_BauendeVoraussichtlich_GJahr, 
	dbo.N_BauendeVoraussichtlich.Periode AS N_BauendeVoraussichtlich_Periode, dbo.N_Benutzer.GJahr AS N_Benutzer_GJahr,
	dbo.N_Benutzer.Periode AS N_Benutzer_Periode, dbo.Benutzer.Vorname AS Benutzer_Vorname, dbo.Benutzer.Nachname AS Benutzer_Nachname,
	dbo.N_BestellNummerVBL.WertText AS N_Bestellnummer_Bestellnummer, dbo.N_BestellNummerVBL.GJahr AS N_Bestellnummer_GJahr,
	dbo.N_BestellNummerVBL.Periode AS N_Bestellnummer_Periode, dbo.N_FCZuschuss.FCZuschuss AS N_FCZuschuss_FCZuschuss,
	dbo.N_FCZuschuss.GJahr AS N_FCZuschuss_GJahr, dbo.N_FCZuschuss.Periode AS N_FCZuschuss_Periode,
	dbo.N_FertigstellungsGrad.FertigstellungsGrad AS N_FertigstellungsGrad_FertigstellungsGrad,
	dbo.N_FertigstellungsGrad.GJahr AS N_FertigstellungsGrad_GJahr, dbo.N_FertigstellungsGrad.Periode AS N_FertigstellungsGrrad_Periode,
	dbo.N_Kategorie.KategorieId AS N_Kategorie_KategorieId, dbo.N_Kategorie.GJahr AS N_Kategorie_GJahr,
	dbo.N_Kategorie.Periode AS N_Kategorie_Periode, dbo.Kategorie.Name AS Kategorie_Name,
	dbo.N_Kurzbeschreibung.Kurzbeschreibung AS N_Kurzbeschreibung_Kurzbeschreibung,
	dbo.N_ProjektBudget.ProjektBudget AS N_ProjektBudget_ProjektBudget, dbo.N_ProjektBudget.GJahr AS N_ProjektBudget_GJahr,
	dbo.N_ProjektBudget.Periode AS N_ProjektBudget_Periode, dbo.N_ProjektEndeGJahr.ProjektEndeGJahr AS N_ProjektEndeGJahr_ProjektEndeGJahr,
	dbo.N_ProjektEndePeriode.ProjektEndePeriode AS N_ProjektEndePeriode_ProjektEndePeriode, 
	N_ProjektNummer_1.ProjektNummer AS N_ProjektNummer_ProjektNummer, N_ProjektNummer_1.GJahr AS N_ProjektNummer_GJahr, 
	N_ProjektNummer_1.Periode AS N_ProjektNummer_Periode, dbo.N_Zuschuesse.Zuschuss AS N_Zuschuss_Zuschuss, 
	dbo.N_Zuschuesse.GJahr AS N_Zuschuss_GJahr, dbo.N_Zuschuesse.Periode AS N_Zuschuss_Periode, dbo.N_Benutzer.BenutzerId, 
	dbo.DatenImportIst.GJahr * 100 + dbo.DatenImportIst.Periode AS GJahrPeriode
FROM         dbo.DatenImportIst LEFT OUTER JOIN
	dbo.N_Zuschuesse ON dbo.DatenImportIst.PSPId = dbo.N_Zuschuesse.PSPId LEFT OUTER JOIN
	dbo.N_ProjektNummer AS N_ProjektNummer_1 ON dbo.DatenImportIst.PSPId = N_ProjektNummer_1.PSPId LEFT OUTER JOIN
	dbo.N_ProjektEndePeriode ON dbo.DatenImportIst.PSPId = dbo.N_ProjektEndePeriode.PSPId LEFT OUTER JOIN
 	dbo.N_ProjektEndeGJahr ON dbo.DatenImportIst.PSPId = dbo.N_ProjektEndeGJahr.PSPId LEFT OUTER JOIN
	dbo.N_ProjektBudget ON dbo.DatenImportIst.PSPId = dbo.N_ProjektBudget.PSPId LEFT OUTER JOIN
	dbo.N_Kurzbeschreibung ON dbo.DatenImportIst.PSPId = dbo.N_Kurzbeschreibung.PSPId LEFT OUTER JOIN
	dbo.N_Kategorie INNER JOIN
	dbo.Kategorie ON dbo.N_Kategorie.KategorieId = dbo.Kategorie.KategorieId ON dbo.DatenImportIst.PSPId = dbo.N_Kategorie.PSPId LEFT OUTER JOIN
	dbo.N_FCZuschuss ON dbo.DatenImportIst.PSPId = dbo.N_FCZuschuss.PSPId LEFT OUTER JOIN
 	dbo.N_FertigstellungsGrad ON dbo.DatenImportIst.PSPId = dbo.N_FertigstellungsGrad.PSPId LEFT OUTER JOIN
	dbo.N_BestellNummerVBL ON dbo.DatenImportIst.PSPId = dbo.N_BestellNummerVBL.PSPId LEFT OUTER JOIN
	dbo.Benutzer INNER JOIN
 	dbo.N_Benutzer ON dbo.Benutzer.BenutzerId = dbo.N_Benutzer.N_BenutzerId ON 
	dbo.DatenImportIst.PSPId = dbo.N_Benutzer.PSPId LEFT OUTER JOIN
	dbo.N_BauendeVoraussichtlich ON dbo.DatenImportIst.PSPId = dbo.N_BauendeVoraussichtlich.PSPId LEFT OUTER JOIN
	dbo.N_Abteilung ON dbo.DatenImportIst.PSPId = dbo.N_Abteilung.PSPId ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 40
            dr = tblWartung.NewRow();
            // ALTER VIEW keeps the view's name and any permissions granted on it. It fails if the
            // view does not exist, which cannot happen here because version 39 sorts first.
            // Readers of the view address columns by their aliases, so renaming any alias, such as
            // N_FertigstellungsGrrad_Periode, changes what those readers must use.
            dr["Versionsnummer"] = 40;
            dr["Beschreibung"] = "View 'ViewAuswertung' anpassen";
            // This replaces the view from version 39 and must come after it. The additional
            // *_GJahrPeriode columns use the same year*100+period encoding.
            dr["SqlAnweisung"] = @"ALTER VIEW [dbo].[ViewAuswertung]
	AS 
        SELECT     dbo.DatenImportIst.DatenImportIstId, dbo.DatenImportIst.MandantNummer, dbo.DatenImportIst.PSPId, dbo.DatenImportIst.PSPName, 
	dbo.DatenImportIst.Waehrung, dbo.DatenImportIst.Vorgang, dbo.DatenImportIst.AcPos, dbo.DatenImportIst.GJahr, dbo.DatenImportIst.Periode,
	dbo.DatenImportIst.IstErloese, dbo.DatenImportIst.Planerloese, dbo.DatenImportIst.FcErloese, dbo.DatenImportIst.IstUndAnz,
	dbo.DatenImportIst.ObligoOblBanf, dbo.DatenImportIst.ObligoOblBest, dbo.DatenImportIst.ObligoOblRes, dbo.DatenImportIst.ObligoRestOblauf,
	dbo.DatenImportIst.PlankoA, dbo.DatenImportIst.Forecast, dbo.DatenImportIst.ErstellDatumSAP, dbo.DatenImportIst.PSPNameEbene1,
	dbo.DatenImportIst.PSPNameEbene2, dbo.DatenImportIst.PSPNameEbene3, dbo.DatenImportIst.PSPNameEbene4, 
	dbo.DatenImportIst.PSPNameEbene5, dbo.DatenImportIst.PSPNameEbene6, dbo.DatenImportIst.PSPNameEbene7, 
	dbo.DatenImportIst.PSPNameEbene8, dbo.DatenImportIst.PSPNameebene9, dbo.DatenImportIst.ImportDatum, dbo.DatenImportIst.Kurzbeschreibung,
	dbo.N_Abteilung.AbteilungName AS N_Abteilung_AbteilungName, dbo.N_Abteilung.GJahr AS N_Abteilung_GJahr, 
	dbo.N_Abteilung.Periode AS N_Abteilung_Periode, dbo.N_BauendeVoraussichtlich.Bauende AS N_BauendeVoraussichtlich_Bauende, 
	dbo.N_BauendeVoraussichtlich.GJahr AS N_BauendeVoraussichtlich_GJahr, 
	dbo.N_BauendeVoraussichtlich.Periode AS N_BauendeVoraussichtlich_Periode, dbo.N_Benutzer.GJahr AS N_Benutzer_GJahr, 
	dbo.N_Benutzer.Periode AS N_Benutzer_Periode, dbo.Benutzer.Vorname AS Benutzer_Vorname, dbo.Benutzer.Nachname AS Benutzer_Nachname, 
	dbo.N_BestellNummerVBL.WertText AS N_Bestellnummer_Bestellnummer, dbo.N_BestellNummerVBL.GJahr AS N_Bestellnummer_GJahr, 
	dbo.N_BestellNummerVBL.Periode AS N_Bestellnummer_Periode, dbo.N_FCZuschuss.FCZuschuss AS N_FCZuschuss_FCZuschuss, 
	dbo.N_FCZuschuss.GJahr AS N_FCZuschuss_GJahr, dbo.N_FCZuschuss.Periode AS N_FCZuschuss_Periode, 
	dbo.N_FertigstellungsGrad.FertigstellungsGrad AS N_FertigstellungsGrad_FertigstellungsGrad, 
	dbo.N_FertigstellungsGrad.GJahr AS N_FertigstellungsGrad_GJahr, dbo.N_FertigstellungsGrad.Periode AS N_FertigstellungsGrrad_Periode, 
	dbo.N_Kategorie.KategorieId AS N_Kategorie_KategorieId, dbo.N_Kategorie.GJahr AS N_Kategorie_GJahr, 
	dbo.N_Kategorie.Periode AS N_Kategorie_Periode, dbo.Kategorie.Name AS Kategorie_Name, 
	dbo.N_Kurzbeschreibung.Kurzbeschreibung AS N_Kurzbeschreibung_Kurzbeschreibung, 
	dbo.N_ProjektBudget.ProjektBudget AS N_ProjektBudget_ProjektBudget, dbo.N_ProjektBudget.GJahr AS N_ProjektBudget_GJahr, 
	dbo.N_ProjektBudget.Periode AS N_ProjektBudget_Periode, dbo.N_ProjektEndeGJahr.ProjektEndeGJahr AS N_ProjektEndeGJahr_ProjektEndeGJahr,
	dbo.N_ProjektEndePeriode.ProjektEndePeriode AS N_ProjektEndePeriode_ProjektEndePeriode, 
	N_ProjektNummer_1.ProjektNummer AS N_ProjektNummer_ProjektNummer, N_ProjektNummer_1.GJahr AS N_ProjektNummer_GJahr, 
	N_ProjektNummer_1.Periode AS N_ProjektNummer_Periode, dbo.N_Zuschuesse.Zuschuss AS N_Zuschuss_Zuschuss, 
	dbo.N_Zuschuesse.GJahr AS N_Zuschuss_GJahr, dbo.N_Zuschuesse.Periode AS N_Zuschuss_Periode, dbo.N_Benutzer.BenutzerId,
	dbo.DatenImportIst.GJahr * 100 + dbo.DatenImportIst.Periode AS GJahrPeriode, 
	dbo.N_ProjektBudget.GJahr * 100 + dbo.N_ProjektBudget.Periode AS N_ProjektBudget_GJahrPeriode, 
	dbo.N_Abteilung.GJahr * 100 + dbo.N_Abteilung.Periode AS N_Abteilung_GJahrPeriode, 
	dbo.N_BauendeVoraussichtlich.GJahr * 100 + dbo.N_BauendeVoraussichtlich.Periode AS N_BauendeVoraussichtlich_GJahrPeriode, 
	dbo.N_Benutzer.GJahr * 100 + dbo.N_Benutzer.Periode AS N_Benutzer_GJahrPeriode, 
	dbo.N_BestellNummerVBL.GJahr * 100 + dbo.N_BestellNummerVBL.Periode AS N_Bestellnummer_GJahrPeriode, 
	dbo.N_FCZuschuss.GJahr * 100 + dbo.N_FCZuschuss.Periode AS N_FCZuschuss_GJahrPeriode, 
	dbo.N_FertigstellungsGrad.GJahr * 100 + dbo.N_FertigstellungsGrad.Periode AS N_FertigstellungsGrad_GJahrPeriode, 
	dbo.N_Kategorie.GJahr * 100 + dbo.N_Kategorie.Periode AS N_Kategorie_GJahrPeriode, 
	dbo.N_Kurzbeschreibung.GJahr * 100 + dbo.N_Kurzbeschreibung.Periode AS N_Kurzbeschreibung_GJahrPeriode, 
	N_ProjektNummer_1.GJahr * 100 + N_ProjektNummer_1.Periode AS N_ProjektNummer_GJahrPeriode, 
	dbo.N_Zuschuesse.GJahr * 100 + dbo.N_Zuschuesse.Periode AS N_Zuschuss_GJahrPeriode
FROM         dbo.DatenImportIst LEFT OUTER JOIN
	dbo.N_Zuschuesse ON dbo.DatenImportIst.PSPId = dbo.N_Zuschuesse.PSPId LEFT OUTER JOIN
	dbo.N_ProjektNummer AS N_ProjektNummer_1 ON dbo.DatenImportIst.PSPId = N_ProjektNummer_1.PSPId LEFT OUTER JOIN
	dbo.N_ProjektEndePeriode ON dbo.DatenImportIst.PSPId = dbo.N_ProjektEndePeriode.PSPId LEFT OUTER JOIN
	dbo.N_ProjektEndeGJahr ON dbo.DatenImportIst.PSPId = dbo.N_ProjektEndeGJahr.PSPId LEFT OUTER JOIN
	dbo.N_ProjektBudget ON dbo.DatenImportIst.PSPId = dbo.N_ProjektBudget.PSPId LEFT OUTER JOIN
	dbo.N_Kurzbeschreibung ON dbo.DatenImportIst.PSPId = dbo.N_Kurzbeschreibung.PSPId LEFT OUTER JOIN
	dbo.N_Kategorie INNER JOIN
	dbo.Kategorie ON dbo.N_Kategorie.KategorieId = dbo.Kategorie.KategorieId ON dbo.DatenImportIst.PSPId = dbo.N_Kategorie.PSPId LEFT OUTER JOIN
	dbo.N_FCZuschuss ON dbo.DatenImportIst.PSPId = dbo.N_FCZuschuss.PSPId LEFT OUTER JOIN
	dbo.N_FertigstellungsGrad ON dbo.DatenImportIst.PSPId = dbo.N_FertigstellungsGrad.PSPId LEFT OUTER JOIN
	dbo.N_BestellNummerVBL ON dbo.DatenImportIst.PSPId = dbo.N_BestellNummerVBL.PSPId LEFT OUTER JOIN
	dbo.Benutzer INNER JOIN
	dbo.N_Benutzer ON dbo.Benutzer.BenutzerId = dbo.N_Benutzer.N_BenutzerId ON 
	dbo.DatenImportIst.PSPId = dbo.N_Benutzer.PSPId LEFT OUTER JOIN
	dbo.N_BauendeVoraussichtlich ON dbo.DatenImportIst.PSPId = dbo.N_BauendeVoraussichtlich.PSPId LEFT OUTER JOIN
	dbo.N_Abteilung ON dbo.DatenImportIst.PSPId = dbo.N_Abteilung.PSPId ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 41
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 41;
            dr["Beschreibung"] = "Tabelle N_Archiv_Benutzer neu erstellen";
            // The layout matches N_Benutzer from version 26, with N_Archiv_BenutzerId in place of
            // N_BenutzerId and a separate ID column as the key.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_Archiv_Benutzer](
	[ID] [uniqueidentifier] NOT NULL,
	[N_Archiv_BenutzerId] [uniqueidentifier] NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Archiv_Benutzer] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 90) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 42
            dr = tblWartung.NewRow();
            // Parameters declared as plain numeric take the default numeric(18,0). summeVorjahre
            // uses GJahr <= @gJahrBeginn, so for 2023 it covers 2023 and every earlier year, while
            // the plan, forecast and obligo sums use only GJahr = 2023. If Vorgang is NULL, the
            // 'KO' comparison is unknown rather than true, so such rows are left out of every sum
            // as well.
            dr["Versionsnummer"] = 42;
            dr["Beschreibung"] = "Gespeicherte Prozedur 'GetSummen' erstellen'";
            // The auswertungs bounds are compared with GJahr*100+Periode. A range from 202301 to
            // 202312 therefore covers periods 1 to 12 of 2023. Rows whose Vorgang starts with 'KO'
            // are left out of every sum. SUM over no rows yields NULL, not 0.
            dr["SqlAnweisung"] = @"CREATE PROCEDURE [dbo].[GetSummen] 
@pspId numeric, 
@gJahrBeginn as numeric, 
@auswertungsBeginn as numeric, 
@auswertungsEnde as numeric,
@summeVorjahre as decimal OUTPUT,
@summeIstUndAnz as decimal OUTPUT,
@summeIstErloese as decimal OUTPUT,
@summePlankosten as decimal OUTPUT,
@summeForecast as decimal OUTPUT,
@summePlanerloese as decimal OUTPUT,
@summeFcErloese as decimal OUTPUT,
@summeObligoOblBanf as decimal OUTPUT,
@summeObligoOblBest as decimal OUTPUT,
@summeObligoOblRes as decimal OUTPUT

AS

SELECT @summeVorjahre = SUM(IstUndAnz) FROM DatenimportIst WHERE 
GJahr  <= @gJahrBeginn AND 
PSPId = @PSPId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'   

SELECT @summeIstUndAnz = SUM(IstUndAnz) FROM DatenimportIst WHERE 
(GJahr * 100 + Periode) between @auswertungsBeginn AND @auswertungsEnde AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

SELECT @summeIstErloese = SUM(IstErloese) FROM DatenimportIst WHERE 
(GJahr * 100 + Periode) between @auswertungsBeginn AND @auswertungsEnde AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summePlankosten = SUM(PlankoA) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
PSPId = @PSPId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeForecast = SUM(Forecast) FROM DatenimportIst WHERE 
GJahr = @GJahrBeginn AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summePlanerloese = SUM(Planerloese) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeFcErloese = SUM(FcErloese) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeObligoOblBanf = SUM(ObligoOblBanf) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeObligoOblBest = SUM(ObligoOblBest) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeObligoOblRes = SUM(ObligoOblRes) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'
 ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 43
            dr = tblWartung.NewRow();
            // From here on the view shows NULL for the project-lead columns. Any procedure reading
            // N_Benutzer finds no project lead for any PSPId until new rows are written.
            dr["Versionsnummer"] = 43;
            dr["Beschreibung"] = "Alle Projektleiter aus N_Benutzer löschen";
            // This clears all rows of N_Benutzer, the table created by version 26.
            dr["SqlAnweisung"] = @"DELETE FROM N_Benutzer ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 44
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 44;
            dr["Beschreibung"] = "ViewAuswertung anpassen";
            // The only change against version 40 is the final column N_Benutzer_BenutzerId.
            // Because of the join Benutzer.BenutzerId = N_Benutzer.N_BenutzerId, it equals
            // N_Benutzer.N_BenutzerId where a project-lead row matches and is NULL otherwise.
            dr["SqlAnweisung"] = @"ALTER VIEW [dbo].[ViewAuswertung]
	AS 
        SELECT     dbo.DatenImportIst.DatenImportIstId, dbo.DatenImportIst.MandantNummer, dbo.DatenImportIst.PSPId, dbo.DatenImportIst.PSPName, 
	dbo.DatenImportIst.Waehrung, dbo.DatenImportIst.Vorgang, dbo.DatenImportIst.AcPos, dbo.DatenImportIst.GJahr, dbo.DatenImportIst.Periode,
	dbo.DatenImportIst.IstErloese, dbo.DatenImportIst.Planerloese, dbo.DatenImportIst.FcErloese, dbo.DatenImportIst.IstUndAnz,
	dbo.DatenImportIst.ObligoOblBanf, dbo.DatenImportIst.ObligoOblBest, dbo.DatenImportIst.ObligoOblRes, dbo.DatenImportIst.ObligoRestOblauf,
	dbo.DatenImportIst.PlankoA, dbo.DatenImportIst.Forecast, dbo.DatenImportIst.ErstellDatumSAP, dbo.DatenImportIst.PSPNameEbene1,
	dbo.DatenImportIst.PSPNameEbene2, dbo.DatenImportIst.PSPNameEbene3, dbo.DatenImportIst.PSPNameEbene4, 
	dbo.DatenImportIst.PSPNameEbene5, dbo.DatenImportIst.PSPNameEbene6, dbo.DatenImportIst.PSPNameEbene7, 
	dbo.DatenImportIst.PSPNameEbene8, dbo.DatenImportIst.PSPNameebene9, dbo.DatenImportIst.ImportDatum, dbo.DatenImportIst.Kurzbeschreibung,
	dbo.N_Abteilung.AbteilungName AS N_Abteilung_AbteilungName, dbo.N_Abteilung.GJahr AS N_Abteilung_GJahr, 
	dbo.N_Abteilung.Periode AS N_Abteilung_Periode, dbo.N_BauendeVoraussichtlich.Bauende AS N_BauendeVoraussichtlich_Bauende, 
	dbo.N_BauendeVoraussichtlich.GJahr AS N_BauendeVoraussichtlich_GJahr, 
	dbo.N_BauendeVoraussichtlich.Periode AS N_BauendeVoraussichtlich_Periode, dbo.N_Benutzer.GJahr AS N_Benutzer_GJahr, 
	dbo.N_Benutzer.Periode AS N_Benutzer_Periode, dbo.Benutzer.Vorname AS Benutzer_Vorname, dbo.Benutzer.Nachname AS Benutzer_Nachname, 
	dbo.N_BestellNummerVBL.WertText AS N_Bestellnummer_Bestellnummer, dbo.N_BestellNummerVBL.GJahr AS N_Bestellnummer_GJahr, 
	dbo.N_BestellNummerVBL.Periode AS N_Bestellnummer_Periode, dbo.N_FCZuschuss.FCZuschuss AS N_FCZuschuss_FCZuschuss, 
	dbo.N_FCZuschuss.GJahr AS N_FCZuschuss_GJahr, dbo.N_FCZuschuss.Periode AS N_FCZuschuss_Periode, 
	dbo.N_FertigstellungsGrad.FertigstellungsGrad AS N_FertigstellungsGrad_FertigstellungsGrad, 
	dbo.N_FertigstellungsGrad.GJahr AS N_FertigstellungsGrad_GJahr, dbo.N_FertigstellungsGrad.Periode AS N_FertigstellungsGrrad_Periode, 
	dbo.N_Kategorie.KategorieId AS N_Kategorie_KategorieId, dbo.N_Kategorie.GJahr AS N_Kategorie_GJahr, 
	dbo.N_Kategorie.Periode AS N_Kategorie_Periode, dbo.Kategorie.Name AS Kategorie_Name, 
	dbo.N_Kurzbeschreibung.Kurzbeschreibung AS N_Kurzbeschreibung_Kurzbeschreibung, 
	dbo.N_ProjektBudget.ProjektBudget AS N_ProjektBudget_ProjektBudget, dbo.N_ProjektBudget.GJahr AS N_ProjektBudget_GJahr, 
	dbo.N_ProjektBudget.Periode AS N_ProjektBudget_Periode, dbo.N_ProjektEndeGJahr.ProjektEndeGJahr AS N_ProjektEndeGJahr_ProjektEndeGJahr,
	dbo.N_ProjektEndePeriode.ProjektEndePeriode AS N_ProjektEndePeriode_ProjektEndePeriode, 
	N_ProjektNummer_1.ProjektNummer AS N_ProjektNummer_ProjektNummer, N_ProjektNummer_1.GJahr AS N_ProjektNummer_GJahr, 
	N_ProjektNummer_1.Periode AS N_ProjektNummer_Periode, dbo.N_Zuschuesse.Zuschuss AS N_Zuschuss_Zuschuss, 
	dbo.N_Zuschuesse.GJahr AS N_Zuschuss_GJahr, dbo.N_Zuschuesse.Periode AS N_Zuschuss_Periode, dbo.N_Benutzer.BenutzerId,
	dbo.DatenImportIst.GJahr * 100 + dbo.DatenImportIst.Periode AS GJahrPeriode, 
	dbo.N_ProjektBudget.GJahr * 100 + dbo.N_ProjektBudget.Periode AS N_ProjektBudget_GJahrPeriode, 
	dbo.N_Abteilung.GJahr * 100 + dbo.N_Abteilung.Periode AS N_Abteilung_GJahrPeriode, 
	dbo.N_BauendeVoraussichtlich.GJahr * 100 + dbo.N_BauendeVoraussichtlich.Periode AS N_BauendeVoraussichtlich_GJahrPeriode, 
	dbo.N_Benutzer.GJahr * 100 + dbo.N_Benutzer.Periode AS N_Benutzer_GJahrPeriode, 
	dbo.N_BestellNummerVBL.GJahr * 100 + dbo.N_BestellNummerVBL.Periode AS N_Bestellnummer_GJahrPeriode, 
	dbo.N_FCZuschuss.GJahr * 100 + dbo.N_FCZuschuss.Periode AS N_FCZuschuss_GJahrPeriode, 
	dbo.N_FertigstellungsGrad.GJahr * 100 + dbo.N_FertigstellungsGrad.Periode AS N_FertigstellungsGrad_GJahrPeriode, 
	dbo.N_Kategorie.GJahr * 100 + dbo.N_Kategorie.Periode AS N_Kategorie_GJahrPeriode, 
	dbo.N_Kurzbeschreibung.GJahr * 100 + dbo.N_Kurzbeschreibung.Periode AS N_Kurzbeschreibung_GJahrPeriode, 
	N_ProjektNummer_1.GJahr * 100 + N_ProjektNummer_1.Periode AS N_ProjektNummer_GJahrPeriode, 
	dbo.N_Zuschuesse.GJahr * 100 + dbo.N_Zuschuesse.Periode AS N_Zuschuss_GJahrPeriode, 
	dbo.Benutzer.BenutzerId AS N_Benutzer_BenutzerId	 
FROM         dbo.DatenImportIst LEFT OUTER JOIN
	dbo.N_Zuschuesse ON dbo.DatenImportIst.PSPId = dbo.N_Zuschuesse.PSPId LEFT OUTER JOIN
	dbo.N_ProjektNummer AS N_ProjektNummer_1 ON dbo.DatenImportIst.PSPId = N_ProjektNummer_1.PSPId LEFT OUTER JOIN
	dbo.N_ProjektEndePeriode ON dbo.DatenImportIst.PSPId = dbo.N_ProjektEndePeriode.PSPId LEFT OUTER JOIN
	dbo.N_ProjektEndeGJahr ON dbo.DatenImportIst.PSPId = dbo.N_ProjektEndeGJahr.PSPId LEFT OUTER JOIN
	dbo.N_ProjektBudget ON dbo.DatenImportIst.PSPId = dbo.N_ProjektBudget.PSPId LEFT OUTER JOIN
	dbo.N_Kurzbeschreibung ON dbo.DatenImportIst.PSPId = dbo.N_Kurzbeschreibung.PSPId LEFT OUTER JOIN
	dbo.N_Kategorie INNER JOIN
	dbo.Kategorie ON dbo.N_Kategorie.KategorieId = dbo.Kategorie.KategorieId ON dbo.DatenImportIst.PSPId = dbo.N_Kategorie.PSPId LEFT OUTER JOIN
	dbo.N_FCZuschuss ON dbo.DatenImportIst.PSPId = dbo.N_FCZuschuss.PSPId LEFT OUTER JOIN
	dbo.N_FertigstellungsGrad ON dbo.DatenImportIst.PSPId = dbo.N_FertigstellungsGrad.PSPId LEFT OUTER JOIN
	dbo.N_BestellNummerVBL ON dbo.DatenImportIst.PSPId = dbo.N_BestellNummerVBL.PSPId LEFT OUTER JOIN
	dbo.Benutzer INNER JOIN
	dbo.N_Benutzer ON dbo.Benutzer.BenutzerId = dbo.N_Benutzer.N_BenutzerId ON 
	dbo.DatenImportIst.PSPId = dbo.N_Benutzer.PSPId LEFT OUTER JOIN
	dbo.N_BauendeVoraussichtlich ON dbo.DatenImportIst.PSPId = dbo.N_BauendeVoraussichtlich.PSPId LEFT OUTER JOIN
	dbo.N_Abteilung ON dbo.DatenImportIst.PSPId = dbo.N_Abteilung.PSPId ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 45
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 45;
            dr["Beschreibung"] = "Tabelle 'N_Archiv_Bestellnummer' hinzufügen";
            // This archives the table from version 1 and includes PSPId, GJahr and Periode, which
            // the live table only got through versions 2 and 14.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_Archiv_BestellNummer](
	[N_Archiv_BestellnummerId] [uniqueidentifier] NOT NULL,
	[WertText] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[WertNummerisch] [numeric](18, 2) NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](4000) COLLATE Latin1_General_CI_AS NULL,
	[PSPNameEbene1] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[PSPNameEbene2] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[PSPNameEbene3] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[PSPNameEbene4] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[PSPNameEbene5] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[PSPNameEbene6] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[PSPNameEbene7] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[PSPNameEbene8] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Archiv_BestellNummer] PRIMARY KEY CLUSTERED 
(
	[N_Archiv_BestellnummerId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 10) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 46
            dr = tblWartung.NewRow();
            // This is the archive counterpart of N_FCZuschuss, built with FILLFACTOR 10 like
            // version 37.
            dr["Versionsnummer"] = 46;
            dr["Beschreibung"] = "Tabelle 'N_Archiv_FcZuschuss' erstellen";
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_Archiv_FCZuschuss](
	[N_Archiv_FCZuschussId] [uniqueidentifier] NOT NULL,
	[FCZuschuss] [numeric](18, 2) NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Archiv_FCZuschuss] PRIMARY KEY CLUSTERED 
(
	[N_Archiv_FCZuschussId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 10) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 47
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 47;
            dr["Beschreibung"] = "Tabelle 'N_Archiv_Fertigstellungsgrad' erstellen";
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_Archiv_FertigstellungsGrad](
	[N_Archiv_FertigstellungsGradId] [uniqueidentifier] NOT NULL,
	[FertigstellungsGrad] [numeric](18, 2) NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Archiv_FertigstellungsGrad] PRIMARY KEY CLUSTERED 
(
	[N_Archiv_FertigstellungsGradId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 10) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 48
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 48;
            dr["Beschreibung"] = "Tabelle 'N_Archiv_Kategorie' erstellen";
            // Anmerkung is nchar(2000) as in N_Kategorie of version 3, so archived remarks keep
            // the same fixed-length padding.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_Archiv_Kategorie](
	[N_Archiv_KategorieId] [uniqueidentifier] NOT NULL,
	[KategorieId] [uniqueidentifier] NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Archiv_Kategorie] PRIMARY KEY CLUSTERED 
(
	[N_Archiv_KategorieId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 10) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 49
            dr = tblWartung.NewRow();
            // GetNspalten selects the category by PSPId without any period filter. After this
            // delete it returns no category until a new N_Kategorie row exists for the PSPId, and
            // the view's category columns become NULL.
            dr["Versionsnummer"] = 49;
            dr["Beschreibung"] = "Alle Einträge in Tabelle N_Kategorie löschen";
            // This clears all rows of N_Kategorie.
            dr["SqlAnweisung"] = @"DELETE FROM N_Kategorie ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 50
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 50;
            dr["Beschreibung"] = "Tabelle N_Archiv_Kurzbeschreibung erstellen";
            // The Kurzbeschreibung column starts as nvarchar(200). Version 52 switches it to text,
            // right after version 51 does the same for the live table.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_Archiv_Kurzbeschreibung](
	[N_Archiv_KurzbeschreibungId] [uniqueidentifier] NOT NULL,
	[Kurzbeschreibung] [nvarchar](200) COLLATE Latin1_General_CI_AS NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Archiv_Kurzbeschreibung] PRIMARY KEY CLUSTERED 
(
	[N_Archiv_KurzbeschreibungId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 90) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 51
            dr = tblWartung.NewRow();
            // The ALTER converts the stored values in place, and NULLs stay NULL. GetNspalten from
            // version 55 on declares @N_Kurzbeschreibung as text, which matches the new type.
            dr["Versionsnummer"] = 51;
            dr["Beschreibung"] = "Tabelle 'N_Kurzbeschreibung' anpassen";
            // Changing the type to text affects queries on this column. It can no longer be
            // compared with = or used in ORDER BY.
            dr["SqlAnweisung"] = @"ALTER TABLE N_Kurzbeschreibung ALTER COLUMN [Kurzbeschreibung] [text] COLLATE Latin1_General_CI_AS NULL ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 52
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 52;
            dr["Beschreibung"] = "Tabelle 'N_Archiv_Kurzbeschreibung' anpassen";
            dr["SqlAnweisung"] = @"ALTER TABLE N_Archiv_Kurzbeschreibung ALTER COLUMN [Kurzbeschreibung] [text] COLLATE Latin1_General_CI_AS NULL";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 53
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 53;
            dr["Beschreibung"] = "Tabelle 'N_Archiv_ProjektBudget' neu erstellen";
            // This archives N_ProjektBudget from versions 8 and 19. It keeps the decimal(18,2)
            // amount and places BenutzerId after PSPId, as the live table does.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_Archiv_ProjektBudget](
	[N_Archiv_ProjektBudgetId] [uniqueidentifier] NOT NULL,
	[ProjektBudget] [decimal](18, 2) NULL,
	[DatumAenderung] [datetime] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Archiv_ProjektBudget] PRIMARY KEY CLUSTERED 
(
	[N_Archiv_ProjektBudgetId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 10) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 54
            dr = tblWartung.NewRow();
            // The new output takes the N_Abteilung row with the largest TimeStamp for the PSPId,
            // without any period filter. A department entered for another period still wins if its
            // TimeStamp is higher.
            dr["Versionsnummer"] = 54;
            dr["Beschreibung"] = "StoredProcedur ändern";
            // This procedure exists only after version 42 has run, so any ALTER of it must carry a
            // higher number.
            dr["SqlAnweisung"] = @"ALTER PROCEDURE [dbo].[GetSummen] 
@pspId numeric, 
@gJahrBeginn as numeric, 
@auswertungsBeginn as numeric, 
@auswertungsEnde as numeric,
@summeVorjahre as decimal OUTPUT,
@summeIstUndAnz as decimal OUTPUT,
@summeIstErloese as decimal OUTPUT,
@summePlankosten as decimal OUTPUT,
@summeForecast as decimal OUTPUT,
@summePlanerloese as decimal OUTPUT,
@summeFcErloese as decimal OUTPUT,
@summeObligoOblBanf as decimal OUTPUT,
@summeObligoOblBest as decimal OUTPUT,
@summeObligoOblRes as decimal OUTPUT,
@N_AbteilungName as nvarchar(50) OUTPUT

AS

SELECT @summeVorjahre = SUM(IstUndAnz) FROM DatenimportIst WHERE 
GJahr  <= @gJahrBeginn AND 
PSPId = @PSPId AND 
SUBSTRING(Vorgang,1,2) <> 'KO' 

SELECT @summeIstUndAnz = SUM(IstUndAnz) FROM DatenimportIst WHERE 
(GJahr * 100 + Periode) between @auswertungsBeginn AND @auswertungsEnde AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

SELECT @summeIstErloese = SUM(IstErloese) FROM DatenimportIst WHERE 
(GJahr * 100 + Periode) between @auswertungsBeginn AND @auswertungsEnde AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summePlankosten = SUM(PlankoA) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
PSPId = @PSPId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeForecast = SUM(Forecast) FROM DatenimportIst WHERE 
GJahr = @GJahrBeginn AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summePlanerloese = SUM(Planerloese) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeFcErloese = SUM(FcErloese) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeObligoOblBanf = SUM(ObligoOblBanf) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeObligoOblBest = SUM(ObligoOblBest) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeObligoOblRes = SUM(ObligoOblRes) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select TOP 1 @N_AbteilungName = AbteilungName FROM N_Abteilung WHERE 
PSPId = @pspID ORDER BY TimeStamp DESC

SET ANSI_NULLS OFF
SET QUOTED_IDENTIFIER OFF
 ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 55
            dr = tblWartung.NewRow();
            // The project lead is found in two steps. TOP 1 picks one N_BenutzerId for the PSPId
            // without ORDER BY, so which of several rows is chosen is not determined, and that id
            // then selects Nachname and Vorname from Benutzer. Version 81 makes the choice
            // repeatable with ORDER BY N_BenutzerId ASC. Category works the same way through
            // N_Kategorie and Kategorie. Both the category and the short description are read by
            // PSPId alone, with no period range.
            dr["Versionsnummer"] = 55;
            dr["Beschreibung"] = "Stord prodecure für GetNspalten erstellen";
            // Each TOP 1 with ORDER BY GJahr DESC, Periode DESC returns the latest entry inside
            // the evaluation range. An output parameter keeps its incoming value when no row
            // matches.
            dr["SqlAnweisung"] = @"CREATE PROCEDURE [dbo].[GetNspalten] 
@pspId numeric, 
@auswertungsBeginn as numeric,
@auswertungsEnde as numeric, 
@N_AbteilungName as nvarchar(50) OUTPUT,
@N_BauendeVoraussichtlich as nvarchar(400) OUTPUT,
@N_BenutzerId as UNIQUEIDENTIFIER OUTPUT,
@N_ProjektLeiterName as nvarchar(50) OUTPUT,
@N_ProjektLeiterVorname as nvarchar(50) OUTPUT,
@N_BestellNummer as nvarchar(50) OUTPUT,
@N_FCZuschuss as decimal OUTPUT,
@N_FertigstellungsGrad as decimal OUTPUT,
@N_KategorieId as UNIQUEIDENTIFIER OUTPUT,
@N_KategorieName as nvarchar(100) OUTPUT,
@N_Kurzbeschreibung as text OUTPUT,
@N_ProjektBudget as DECIMAl OUTPUT,
@N_ProjektNummer as nvarchar(100) OUTPUT,
@N_Zuschuesse as DECIMAL OUTPUT


AS

select TOP 1 @N_AbteilungName = AbteilungName FROM N_Abteilung WHERE 
PSPId = @pspID AND 
(GJahr * 100 + Periode) BETWEEN 
@auswertungsBeginn AND @auswertungsEnde 
 ORDER BY GJahr DESC, Periode DESC

select TOP 1 @N_BauendeVoraussichtlich = Bauende FROM N_BauendeVoraussichtlich WHERE 
PSPId = @pspID AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde
ORDER BY GJahr DESC, Periode DESC

SELECT TOP 1 @N_BenutzerId = N_BenutzerId FROM N_Benutzer WHERE 
PSPId = @pspId 
 
select @N_ProjektLeiterName = Nachname, @N_ProjektleiterVorname = Vorname FROM Benutzer WHERE 
BenutzerId = @N_BenutzerId

SELECT TOP 1 @N_BestellNummer = WertText FROM N_BestellNummerVBL WHERE 
PSPId = @pspId AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde
ORDER BY GJahr DESC, Periode DESC

SELECT @N_FCZuschuss = FCZuschuss FROM N_FCZuschuss WHERE 
PSPId = @pspId AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde
ORDER BY GJahr DESC, Periode DESC

SELECT @N_FertigstellungsGrad = FertigStellungsGrad FROM N_FertigStellungsGrad WHERE 
PSPId = @pspId AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde 
ORDER BY GJahr DESC, Periode DESC

SELECT @N_KategorieId = KategorieId FROM N_Kategorie WHERE 
PSPId = @pspId 
ORDER BY GJahr DESC, Periode DESC

SELECT @N_KategorieName = Name FROM Kategorie WHERE 
KategorieId = @N_KategorieID





SELECT @N_Kurzbeschreibung = Kurzbeschreibung FROM N_Kurzbeschreibung WHERE 
PSPId = @pspId
ORDER BY GJahr DESC, Periode DESC


SELECT @N_ProjektBudget = ProjektBudget FROM N_ProjektBudget WHERE 
PSPId = @pspId AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde
ORDER BY GJahr DESC, Periode DESC

SELECT @N_ProjektNummer = ProjektNummer FROM N_ProjektNummer WHERE 
PSPId = @PSPId AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde
ORDER BY GJahr DESC, Periode DESC

SELECT @N_Zuschuesse = Zuschuss FROM N_Zuschuesse WHERE 
PSPId = @pspId AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde
ORDER BY GJahr DESC, Periode DESC
";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 56
            dr = tblWartung.NewRow();
            // Apart from dropping that output, the queries match version 42, including GJahr <=
            // @gJahrBeginn for summeVorjahre. The blank lines inside some WHERE clauses do not
            // change them.
            dr["Versionsnummer"] = 56;
            dr["Beschreibung"] = "Stored Procedure 'GetSummen' anpassen";
            // This drops the @N_AbteilungName output that version 54 added. Callers must pass
            // exactly the parameters of the latest version.
            dr["SqlAnweisung"] = @"ALTER PROCEDURE [dbo].[GetSummen] 
@pspId numeric, 
@gJahrBeginn as numeric, 
@auswertungsBeginn as numeric, 
@auswertungsEnde as numeric,
@summeVorjahre as decimal OUTPUT,
@summeIstUndAnz as decimal OUTPUT,
@summeIstErloese as decimal OUTPUT,
@summePlankosten as decimal OUTPUT,
@summeForecast as decimal OUTPUT,
@summePlanerloese as decimal OUTPUT,
@summeFcErloese as decimal OUTPUT,
@summeObligoOblBanf as decimal OUTPUT,
@summeObligoOblBest as decimal OUTPUT,
@summeObligoOblRes as decimal OUTPUT

AS

SELECT @summeVorjahre = SUM(IstUndAnz) FROM DatenimportIst WHERE 
GJahr  <= @gJahrBeginn AND 
 
PSPId = @PSPId AND 
SUBSTRING(Vorgang,1,2) <> 'KO' 

SELECT @summeIstUndAnz = SUM(IstUndAnz) FROM DatenimportIst WHERE 
(GJahr * 100 + Periode) between @auswertungsBeginn AND @auswertungsEnde AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

SELECT @summeIstErloese = SUM(IstErloese) FROM DatenimportIst WHERE 
(GJahr * 100 + Periode) between @auswertungsBeginn AND @auswertungsEnde AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summePlankosten = SUM(PlankoA) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
 
PSPId = @PSPId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeForecast = SUM(Forecast) FROM DatenimportIst WHERE 
GJahr = @GJahrBeginn AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summePlanerloese = SUM(Planerloese) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeFcErloese = SUM(FcErloese) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeObligoOblBanf = SUM(ObligoOblBanf) FROM DatenimportIst WHERE 
 
GJahr = @gJahrBeginn AND 
PSPId = @pspId AND 
 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeObligoOblBest = SUM(ObligoOblBest) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
PSPId = @pspId AND 
 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeObligoOblRes = SUM(ObligoOblRes) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'
 ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 57
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 57;
            dr["Beschreibung"] = "Tabelle 'ProjektEnde' erstellen";
            // This table holds year and period of the project end in one row. From version 63 on,
            // GetNspalten reads both values from it with a single TOP 1 query by PSPId, instead of
            // the tables of versions 27 and 28. The table has no GJahr or Periode, so those reads
            // ignore the evaluation range.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_ProjektEnde](
	[N_ProjektEndeId] [uniqueidentifier] NOT NULL,
	[ProjektEndeGJahr] [numeric](18, 0) NULL,
	[ProjektEndePeriode] [numeric](18, 0) NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_ProjektEnde] PRIMARY KEY CLUSTERED 
(
	[N_ProjektEndeId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 90) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 58
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 58;
            dr["Beschreibung"] = "Tabelle N_Archiv_ProjektNummer erstellen";
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_Archiv_ProjektNummer](
	[N_Archiv_ProjektNummerId] [uniqueidentifier] NOT NULL,
	[ProjektNummer] [nvarchar](100) COLLATE Latin1_General_CI_AS NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Archiv_ProjektNummer] PRIMARY KEY CLUSTERED 
(
	[N_Archiv_ProjektNummerId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 10) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 59
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 59;
            dr["Beschreibung"] = "Tabelle 'N_ForecastNeu' erstellen";
            // Each ForecastNeu row holds one amount with its year and period. From version 64 on,
            // GetSummen returns a single ForecastNeu value for the start year as
            // @summeForecastNeu, rather than a sum.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_ForecastNeu](
	[N_ForecastNeuId] [uniqueidentifier] NOT NULL,
	[ForecastNeu] [numeric](18, 2) NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_ForecastNeu] PRIMARY KEY CLUSTERED 
(
	[N_ForecastNeuId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 10) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 60
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 60;
            dr["Beschreibung"] = "Tabelle 'N_Archiv_ForecastNeu' erstellen";
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_Archiv_ForecastNeu](
	[N_Archiv_ForecastNeuId] [uniqueidentifier] NOT NULL,
	[ForecastNeu] [numeric](18, 2) NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Archiv_ForecastNeu] PRIMARY KEY CLUSTERED 
(
	[N_Archiv_ForecastNeuId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 10) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 61
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 61;
            dr["Beschreibung"] = "Tabelle 'N_Kommentar' erstellen";
            // Kommentar is of type text. From version 63 on, GetNspalten reads it by PSPId only,
            // without a period range or TOP.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_Kommentar](
	[N_KommentarId] [uniqueidentifier] NOT NULL,
	[Kommentar] [text] COLLATE Latin1_General_CI_AS NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Kommentar] PRIMARY KEY CLUSTERED 
(
	[N_KommentarId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 10) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 62
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 62;
            dr["Beschreibung"] = "Tabelle 'N_Archiv_Kommentar' erstellen";
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_Archiv_Kommentar](
	[N_Archiv_KommentarId] [uniqueidentifier] NOT NULL,
	[Kommentar] [text] COLLATE Latin1_General_CI_AS NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Archiv_Kommentar] PRIMARY KEY CLUSTERED 
(
	[N_Archiv_KommentarId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 10) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 63
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 63;
            // Compared with version 55, this adds the N_ProjektEnde and N_Kommentar outputs and
            // gives the amount outputs the type decimal(18,2), so 1234.56 comes back as 1234.56
            // instead of 1235. It also adds TOP 1 to the FCZuschuss, FertigstellungsGrad,
            // Kategorie, ProjektBudget, ProjektNummer and Zuschuesse reads, so each takes the
            // single newest row by GJahr and then Periode. Kurzbeschreibung is now read with TOP 1
            // but without ORDER BY.
            dr["Beschreibung"] = "SP 'GetNspalten' anpassen";
            dr["SqlAnweisung"] = @"ALTER PROCEDURE [dbo].[GetNspalten] 
@pspId numeric, 
@auswertungsBeginn as numeric,
@auswertungsEnde as numeric, 
@N_AbteilungName as nvarchar(50) OUTPUT,
@N_BauendeVoraussichtlich as nvarchar(400) OUTPUT,
@N_BenutzerId as UNIQUEIDENTIFIER OUTPUT,
@N_ProjektLeiterName as nvarchar(50) OUTPUT,
@N_ProjektLeiterVorname as nvarchar(50) OUTPUT,
@N_BestellNummer as nvarchar(50) OUTPUT,
@N_FCZuschuss as decimal(18,2) OUTPUT,
@N_FertigstellungsGrad as decimal(18,2) OUTPUT,
@N_KategorieId as UNIQUEIDENTIFIER OUTPUT,
@N_KategorieName as nvarchar(100) OUTPUT,
@N_Kurzbeschreibung as text OUTPUT,
@N_ProjektBudget as DECIMAl(18,2) OUTPUT,
@N_ProjektNummer as nvarchar(100) OUTPUT,
@N_Zuschuesse as DECIMAL(18,2) OUTPUT,
@N_ProjektEndeGJahr as NUMERIC OUTPUT,
@N_ProjektEndePeriode as NUMERIC OUTPUT,
@N_Kommentar as text OUTPUT


AS

select TOP 1 @N_AbteilungName = AbteilungName FROM N_Abteilung WHERE 
PSPId = @pspID AND 
(GJahr * 100 + Periode) BETWEEN 
@auswertungsBeginn AND @auswertungsEnde

 ORDER BY GJahr DESC, Periode DESC

select TOP 1 @N_BauendeVoraussichtlich = Bauende FROM N_BauendeVoraussichtlich WHERE 
PSPId = @pspID AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde
ORDER BY GJahr DESC, Periode DESC

SELECT TOP 1 @N_BenutzerId = N_BenutzerId FROM N_Benutzer WHERE 
PSPId = @pspId 
 
select @N_ProjektLeiterName = Nachname, @N_ProjektleiterVorname = Vorname FROM Benutzer WHERE 
BenutzerId = @N_BenutzerId

SELECT TOP 1 @N_BestellNummer = WertText FROM N_BestellNummerVBL WHERE 
PSPId = @pspId AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde
ORDER BY GJahr DESC, Periode DESC

SELECT TOP 1 @N_FCZuschuss = FCZuschuss FROM N_FCZuschuss WHERE 
PSPId = @pspId AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde
ORDER BY GJahr DESC, Periode DESC

SELECT TOP 1 @N_FertigstellungsGrad = FertigStellungsGrad FROM N_FertigStellungsGrad WHERE 
PSPId = @pspId AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde 
ORDER BY GJahr DESC, Periode DESC

SELECT TOP 1 @N_KategorieId = KategorieId FROM N_Kategorie WHERE 
PSPId = @pspId 
ORDER BY GJahr DESC, Periode DESC

SELECT @N_KategorieName = Name FROM Kategorie WHERE 
KategorieId = @N_KategorieID

SELECT TOP 1 @N_Kurzbeschreibung = Kurzbeschreibung FROM N_Kurzbeschreibung WHERE 
PSPId = @pspId 

SELECT TOP 1 @N_ProjektBudget = ProjektBudget FROM N_ProjektBudget WHERE 
PSPId = @pspId AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde
ORDER BY GJahr DESC, Periode DESC

SELECT TOP 1 @N_ProjektNummer = ProjektNummer FROM N_ProjektNummer WHERE 
PSPId = @PSPId AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde
ORDER BY GJahr DESC, Periode DESC

SELECT TOP 1 @N_Zuschuesse = Zuschuss FROM N_Zuschuesse WHERE 
PSPId = @pspId AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde
ORDER BY GJahr DESC, Periode DESC


SELECT TOP 1 @N_ProjektEndeGJahr = ProjektEndeGJahr, @N_ProjektEndePeriode = ProjektEndePeriode FROM N_ProjektEnde WHERE 
PSPId = @PSPId 

SELECT @N_Kommentar = Kommentar FROM N_Kommentar WHERE 
PSPId = @PSPId

";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 64
            dr = tblWartung.NewRow();
            // The ForecastNeu read has neither TOP nor a period filter. With several N_ForecastNeu
            // rows for the start year, the variable ends up holding one of them. Version 75 adds
            // TOP 1 with ORDER BY Periode DESC, TimeStamp DESC.
            dr["Versionsnummer"] = 64;
            dr["Beschreibung"] = "SP 'GetSumme' anpassen";
            // This adds @summeForecastNeu and fixes the outputs to decimal(18,2). A bare decimal
            // parameter has scale 0 and would drop the cents.
            dr["SqlAnweisung"] = @"ALTER PROCEDURE [dbo].[GetSummen] 
@pspId numeric, 
@gJahrBeginn as numeric, 
@auswertungsBeginn as numeric, 
@auswertungsEnde as numeric,
@summeVorjahre as decimal(18,2) OUTPUT,
@summeIstUndAnz as decimal(18,2) OUTPUT,
@summeIstErloese as decimal(18,2) OUTPUT,
@summePlankosten as decimal(18,2) OUTPUT,
@summeForecast as decimal(18,2) OUTPUT,
@summePlanerloese as decimal(18,2) OUTPUT,
@summeFcErloese as decimal(18,2) OUTPUT,
@summeObligoOblBanf as decimal(18,2) OUTPUT,
@summeObligoOblBest as decimal(18,2) OUTPUT,
@summeObligoOblRes as decimal(18,2) OUTPUT,
@summeForecastNeu as decimal(18,2) OUTPUT

AS

SELECT @summeVorjahre = SUM(IstUndAnz) FROM DatenimportIst WHERE 
GJahr  <= @gJahrBeginn AND 
 
PSPId = @PSPId AND 
SUBSTRING(Vorgang,1,2) <> 'KO' 

SELECT @summeIstUndAnz = SUM(IstUndAnz) FROM DatenimportIst WHERE 
(GJahr * 100 + Periode) between @auswertungsBeginn AND @auswertungsEnde AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

SELECT @summeIstErloese = SUM(IstErloese) FROM DatenimportIst WHERE 
(GJahr * 100 + Periode) between @auswertungsBeginn AND @auswertungsEnde AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summePlankosten = SUM(PlankoA) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
 
PSPId = @PSPId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeForecast = SUM(Forecast) FROM DatenimportIst WHERE 
GJahr = @GJahrBeginn AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summePlanerloese = SUM(Planerloese) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeFcErloese = SUM(FcErloese) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeObligoOblBanf = SUM(ObligoOblBanf) FROM DatenimportIst WHERE 
 
GJahr = @gJahrBeginn AND 
PSPId = @pspId AND 
 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeObligoOblBest = SUM(ObligoOblBest) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
PSPId = @pspId AND 
 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeObligoOblRes = SUM(ObligoOblRes) FROM DatenimportIst WHERE 
GJahr = @gJahrBeginn AND 
PSPId = @pspId AND 
SUBSTRING(Vorgang,1,2) <> 'KO'

select @summeForecastNeu = ForecastNeu FROM N_ForecastNeu WHERE 
PSPId = @pspId AND 
GJahr = @gJahrBeginn
";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 65
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 65;
            dr["Beschreibung"] = "Tabelle 'DatenimportIst' erweitern";
            // The statement is built from fragments that each end in a comma and a space, except
            // the last. Adding a column means appending a fragment and adding a comma to the one
            // before it, otherwise the ALTER fails to parse and the run rolls back at version 65.
            dr["SqlAnweisung"] = "ALTER TABLE DatenImportIst ADD [Planerloese1] [numeric](18, 2) NULL, " +
                                 "[Planerloese2] [numeric](18, 2) NULL, " +
                                 "[Planerloese3] [numeric](18, 2) NULL, " +
                                 "[Planerloese4] [numeric](18, 2) NULL, " +
                                 "[Planerloese5] [numeric](18, 2) NULL, " +
                                 "[PlankoA1] [numeric](18, 2) NULL, " +
                                 "[PlankoA2] [numeric](18, 2) NULL, " +
                                 "[PlankoA3] [numeric](18, 2) NULL, " +
                                 "[PlankoA4] [numeric](18, 2) NULL, " +
                                 "[PlankoA5] [numeric](18, 2) NULL ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 66
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 66;
            dr["Beschreibung"] = "Tabelle 'DatenimportIst' neue Spalten mit 0 füllen";
            // This fills the ten columns added in version 65 with 0, so sums over them do not
            // yield NULL for older rows.
            dr["SqlAnweisung"] = "UPDATE DatenimportIst SET Planerloese1 = 0, " +
                                 "Planerloese2 = 0, " +
                                 "Planerloese3 = 0, " +
                                 "Planerloese4 = 0, " +
                                 "Planerloese5 = 0, " +
                                 "PlankoA1 = 0, " +
                                 "PlankoA2 = 0, " +
                                 "PlankoA3 = 0, " +
                                 "PlankoA4 = 0, " +
                                 "PlankoA5 = 0 ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 67
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 67;
            dr["Beschreibung"] = "Tabelle 'DatenimportIstArchiv' erweitern";
            // This repeats version 65 for the archive table, so archived rows can hold the same
            // ten plan columns as live rows.
            dr["SqlAnweisung"] = "ALTER TABLE DatenImportIstArchiv ADD [Planerloese1] [numeric](18, 2) NULL, " +
                                 "[Planerloese2] [numeric](18, 2) NULL, " +
                                 "[Planerloese3] [numeric](18, 2) NULL, " +
                                 "[Planerloese4] [numeric](18, 2) NULL, " +
                                 "[Planerloese5] [numeric](18, 2) NULL, " +
                                 "[PlankoA1] [numeric](18, 2) NULL, " +
                                 "[PlankoA2] [numeric](18, 2) NULL, " +
                                 "[PlankoA3] [numeric](18, 2) NULL, " +
                                 "[PlankoA4] [numeric](18, 2) NULL, " +
                                 "[PlankoA5] [numeric](18, 2) NULL ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 68
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 68;
            dr["Beschreibung"] = "Tabelle 'DatenimportIstArchiv' neue Spalten mit 0 füllen";
            // This sets the same 0 default as version 66, but only for archive rows present at
            // upgrade time. Rows inserted afterwards get NULL in these columns unless the insert
            // supplies a value, because the columns are nullable and have no default.
            dr["SqlAnweisung"] = "UPDATE DatenimportIstArchiv SET Planerloese1 = 0, " +
                                 "Planerloese2 = 0, " +
                                 "Planerloese3 = 0, " +
                                 "Planerloese4 = 0, " +
                                 "Planerloese5 = 0, " +
                                 "PlankoA1 = 0, " +
                                 "PlankoA2 = 0, " +
                                 "PlankoA3 = 0, " +
                                 "PlankoA4 = 0, " +
                                 "PlankoA5 = 0 ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 69
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 69;
            // Parameters without a default must be passed by every caller. A caller written for
            // version 64 lacks the five PlankoA outputs and gets an error naming the first missing
            // parameter.
            dr["Beschreibung"] = "SP GetSummen anpassen";
            // The five new outputs sum PlankoA1 to PlankoA5 for the start year only, with the same
            // 'KO' exclusion as the other plan sums. Rows imported before version 65 add 0 to
            // these sums, through version 66.
            dr["SqlAnweisung"] = @" ALTER PROCEDURE [dbo].[GetSummen] 
 @pspId numeric, 
 @gJahrBeginn as numeric, 
 @auswertungsBeginn as numeric, 
 @auswertungsEnde as numeric,
@summeVorjahre as decimal(18,2) OUTPUT, 
 @summeIstUndAnz as decimal(18,2) OUTPUT,
@summeIstErloese as decimal(18,2) OUTPUT, 
 @summePlankosten as decimal(18,2) OUTPUT,
@summeForecast as decimal(18,2) OUTPUT, 
 @summePlanerloese as decimal(18,2) OUTPUT,
@summeFcErloese as decimal(18,2) OUTPUT, 
 @summeObligoOblBanf as decimal(18,2) OUTPUT,
@summeObligoOblBest as decimal(18,2) OUTPUT, 
@summeObligoOblRes as decimal(18,2) OUTPUT, 
@summeForecastNeu as decimal(18,2) OUTPUT,
@summePlankoA1 as decimal(18,2) OUTPUT,
@summePlankoA2 as decimal(18,2) OUTPUT,
@summePlankoA3 as decimal(18,2) OUTPUT,
@summePlankoA4 as decimal(18,2) OUTPUT,
@summePlankoA5 as decimal(18,2) OUTPUT

 AS 

SELECT @summeVorjahre = SUM(IstUndAnz) FROM DatenimportIst 
 WHERE GJahr  <= @gJahrBeginn AND  
PSPId = @PSPId AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 SELECT @summeIstUndAnz = SUM(IstUndAnz) FROM DatenimportIst
WHERE (GJahr * 100 + Periode) between @auswertungsBeginn AND @auswertungsEnde
AND PSPId = @pspId AND SUBSTRING(Vorgang,1,2) <> 'KO'

SELECT @summeIstErloese = SUM(IstErloese) FROM DatenimportIst 
WHERE (GJahr * 100 + Periode) between @auswertungsBeginn AND @auswertungsEnde AND  
PSPId = @pspId AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summePlankosten = SUM(PlankoA) FROM DatenimportIst  
WHERE GJahr = @gJahrBeginn AND  PSPId = @PSPId AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summeForecast = SUM(Forecast) FROM DatenimportIst  
WHERE GJahr = @GJahrBeginn AND PSPId = @pspId AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summePlanerloese = SUM(Planerloese) FROM DatenimportIst  
WHERE GJahr = @gJahrBeginn AND PSPId = @pspId AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summeFcErloese = SUM(FcErloese) FROM DatenimportIst  
WHERE GJahr = @gJahrBeginn AND PSPId = @pspId AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summeObligoOblBanf = SUM(ObligoOblBanf) FROM DatenimportIst  
WHERE GJahr = @gJahrBeginn AND PSPId = @pspId AND  
SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summeObligoOblBest = SUM(ObligoOblBest) FROM DatenimportIst  
WHERE GJahr = @gJahrBeginn AND PSPId = @pspId AND  
SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summeObligoOblRes = SUM(ObligoOblRes) FROM DatenimportIst  
WHERE GJahr = @gJahrBeginn AND PSPId = @pspId AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summeForecastNeu = ForecastNeu FROM N_ForecastNeu 
WHERE PSPId = @pspId AND GJahr = @gJahrBeginn 
 

 
 select @summePlankoA1 = SUM(PlankoA1) FROM DatenImportIst 
WHERE GJahr = @gJahrBeginn AND PSPId = @pspID AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summePlankoA2 = SUM(PlankoA2) FROM DatenImportIst 
WHERE GJahr = @gJahrBeginn AND PSPId = @pspId AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summePlankoA3 = SUM(PlankoA3) FROM DatenImportIst 
WHERE GJahr = @gJahrBeginn AND PSPId = @pspId AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summePlankoA4 = SUM(PlankoA4) FROM DatenImportIst 
WHERE GJahr = @gJahrBeginn AND PSPId = @pspId AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @SummePlankoA5 = SUM(PlankoA5) FROM DatenImportIst 
WHERE GJahr = @gJahrBeginn and PSPId = @pspId AND SUBSTRING(Vorgang,1,2) <> 'KO'
";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 70
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 70;
            dr["Beschreibung"] = "Tabelle 'Plausibilisierung' erstellen";
            // The columns come in numbered groups, Berechnung1 to 3 and Ergebnis…1 to 3, each with
            // two operator or link columns. None of the procedures or views in this list reads the
            // table. Constraint names must be unique within a schema, so no other table can reuse
            // the name PK_Plausibilisierung_orig.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[Plausibilisierung](
	[PlausibilisierungId] [uniqueidentifier] NOT NULL,
	[Name] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[Berechnung1Spalte1] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[Berechnung1Spalte2] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[Berechnung1Spalte3] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[Berechnung2Spalte1] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[Berechnung2Spalte2] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[Berechnung2Spalte3] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[Berechnung3Spalte1] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[Berechnung3Spalte2] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[Berechnung3Spalte3] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[Berechnung1Operator1] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[Berechnung1Operator2] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[Berechnung2Operator1] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[Berechnung2Operator2] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[Berechnung3Operator1] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[Berechnung3Operator2] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[ErgebnisBezugswert1] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[ErgebnisBezugswert2] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[ErgebnisBezugswert3] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[ErgebnisVergleichswert1] [numeric](18, 2) NULL,
	[ErgebnisVergleichswert2] [numeric](18, 2) NULL,
	[ErgebnisVergleichswert3] [numeric](18, 2) NULL,
	[ErgebnisVergleichsspalte1] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[ErgebnisVergleichsspalte2] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[ErgebnisVergleichsspalte3] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[ErgebnisOperator1] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[ErgebnisOperator2] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[ErgebnisOperator3] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[ErgebnisVerknuepfung1] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[ErgebnisVerknuepfung2] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[ReaktionZielObjekt] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[ReaktionFarbe] [nvarchar](50) COLLATE Latin1_General_CI_AS NULL,
	[Meldung] [nvarchar](400) COLLATE Latin1_General_CI_AS NULL,
 CONSTRAINT [PK_Plausibilisierung_orig] PRIMARY KEY CLUSTERED 
(
	[PlausibilisierungId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 71
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 71;
            dr["Beschreibung"] = "Tabelle 'N_Position' erstellen";
            // Position is nvarchar(100), the same size as the @N_Position output that version 73
            // adds to GetNspalten.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_Position](
	[N_PositionId] [uniqueidentifier] NOT NULL,
	[Position] [nvarchar] (100) COLLATE Latin1_General_CI_AS NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Position] PRIMARY KEY CLUSTERED 
(
	[N_PositionId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 10) ON [PRIMARY]
) ON [PRIMARY]";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 72
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 72;
            dr["Beschreibung"] = "Tabelle 'N_Archiv_Position' erstellen";
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_Archiv_Position](
	[N_Archiv_PositionId] [uniqueidentifier] NOT NULL,
	[Position] [nvarchar] (100) COLLATE Latin1_General_CI_AS NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Archiv_Position] PRIMARY KEY CLUSTERED 
(
	[N_Archiv_PositionId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 10) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 73
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 73;
            // This adds @N_Position, read with TOP 1 inside the range but without ORDER BY. With
            // several rows in the range, any one of them may be returned, until version 94 orders
            // the read by GJahr DESC, Periode DESC.
            dr["Beschreibung"] = "SP 'GetNspalten' anpassen";
            dr["SqlAnweisung"] = @"ALTER PROCEDURE [dbo].[GetNspalten] 
@pspId numeric, 
@auswertungsBeginn as numeric,
@auswertungsEnde as numeric, 
@N_AbteilungName as nvarchar(50) OUTPUT,
@N_BauendeVoraussichtlich as nvarchar(400) OUTPUT,
@N_BenutzerId as UNIQUEIDENTIFIER OUTPUT,
@N_ProjektLeiterName as nvarchar(50) OUTPUT,
@N_ProjektLeiterVorname as nvarchar(50) OUTPUT,
@N_BestellNummer as nvarchar(50) OUTPUT,
@N_FCZuschuss as decimal(18,2) OUTPUT,
@N_FertigstellungsGrad as decimal(18,2) OUTPUT,
@N_KategorieId as UNIQUEIDENTIFIER OUTPUT,
@N_KategorieName as nvarchar(100) OUTPUT,
@N_Kurzbeschreibung as text OUTPUT,
@N_ProjektBudget as DECIMAl(18,2) OUTPUT,
@N_ProjektNummer as nvarchar(100) OUTPUT,
@N_Zuschuesse as DECIMAL(18,2) OUTPUT,
@N_ProjektEndeGJahr as NUMERIC OUTPUT,
@N_ProjektEndePeriode as NUMERIC OUTPUT,
@N_Kommentar as text OUTPUT,
@N_Position as nvarchar(100) OUTPUT

AS

select TOP 1 @N_AbteilungName = AbteilungName FROM N_Abteilung WHERE 
PSPId = @pspID AND 
(GJahr * 100 + Periode) BETWEEN 
@auswertungsBeginn AND @auswertungsEnde
 ORDER BY GJahr DESC, Periode DESC

select TOP 1 @N_BauendeVoraussichtlich = Bauende FROM N_BauendeVoraussichtlich WHERE 
PSPId = @pspID AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde
ORDER BY GJahr DESC, Periode DESC

SELECT TOP 1 @N_BenutzerId = N_BenutzerId FROM N_Benutzer WHERE 
PSPId = @pspId 
 
select @N_ProjektLeiterName = Nachname, @N_ProjektleiterVorname = Vorname FROM Benutzer WHERE 
BenutzerId = @N_BenutzerId

SELECT TOP 1 @N_BestellNummer = WertText FROM N_BestellNummerVBL WHERE 
PSPId = @pspId AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde
ORDER BY GJahr DESC, Periode DESC

SELECT TOP 1 @N_FCZuschuss = FCZuschuss FROM N_FCZuschuss WHERE 
PSPId = @pspId AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde
ORDER BY GJahr DESC, Periode DESC

SELECT TOP 1 @N_FertigstellungsGrad = FertigStellungsGrad FROM N_FertigStellungsGrad WHERE 
PSPId = @pspId AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde 
ORDER BY GJahr DESC, Periode DESC

SELECT TOP 1 @N_KategorieId = KategorieId FROM N_Kategorie WHERE 
PSPId = @pspId 
ORDER BY GJahr DESC, Periode DESC

SELECT @N_KategorieName = Name FROM Kategorie WHERE 
KategorieId = @N_KategorieID

SELECT TOP 1 @N_Kurzbeschreibung = Kurzbeschreibung FROM N_Kurzbeschreibung WHERE 
PSPId = @pspId 

SELECT TOP 1 @N_Position = Position FROM N_Position WHERE 
PSPId = @pspId AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde


SELECT TOP 1 @N_ProjektBudget = ProjektBudget FROM N_ProjektBudget WHERE 
PSPId = @pspId AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde
ORDER BY GJahr DESC, Periode DESC

SELECT TOP 1 @N_ProjektNummer = ProjektNummer FROM N_ProjektNummer WHERE 
PSPId = @PSPId AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde
ORDER BY GJahr DESC, Periode DESC

SELECT TOP 1 @N_Zuschuesse = Zuschuss FROM N_Zuschuesse WHERE 
PSPId = @pspId AND 
(GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde
ORDER BY GJahr DESC, Periode DESC


SELECT TOP 1 @N_ProjektEndeGJahr = ProjektEndeGJahr, @N_ProjektEndePeriode = ProjektEndePeriode FROM N_ProjektEnde WHERE 
PSPId = @PSPId 

SELECT @N_Kommentar = Kommentar FROM N_Kommentar WHERE 
PSPId = @PSPId

";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 74
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 74;
            dr["Beschreibung"] = "Tabelle 'N_Archiv_Zuschuss' erstellen";
            // This is the archive counterpart of N_Zuschuesse from versions 9 and 20, with GJahr
            // and Periode present from the start.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_Archiv_Zuschuesse](
	[N_Archiv_ZuschuesseId] [uniqueidentifier] NOT NULL,
	[Zuschuss] [numeric](18, 2) NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Archiv_Zuschuesse] PRIMARY KEY CLUSTERED 
(
	[N_Archiv_ZuschuesseId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 10) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 75
            dr = tblWartung.NewRow();
            // @summeForecastNeu now takes one row: the highest Periode of the start year, and
            // among equal periods the highest TimeStamp. With rows (Periode 3, TimeStamp 10), (5,
            // 4) and (5, 9), it returns the amount of the (5, 9) row.
            dr["Versionsnummer"] = 75;
            dr["Beschreibung"] = "SP 'GetSummen' ändern'";
            // Unlike 69, summeVorjahre here uses GJahr < @gJahrBeginn. It counts strictly earlier
            // years, so the start year is no longer included in it.
            dr["SqlAnweisung"] = @"ALTER PROCEDURE [dbo].[GetSummen] 
 @pspId numeric, 
 @gJahrBeginn as numeric, 
 @auswertungsBeginn as numeric,
 @auswertungsEnde as numeric, 
@summeVorjahre as decimal(18,2) OUTPUT, 
 @summeIstUndAnz as decimal(18,2) OUTPUT,
@summeIstErloese as decimal(18,2) OUTPUT, 
@summePlankosten as decimal(18,2) OUTPUT, 
 @summeForecast as decimal(18,2) OUTPUT, 
@summePlanerloese as decimal(18,2) OUTPUT, 
@summeFcErloese as decimal(18,2) OUTPUT, 
@summeObligoOblBanf as decimal(18,2) OUTPUT,
@summeObligoOblBest as decimal(18,2) OUTPUT, 
@summeObligoOblRes as decimal(18,2) OUTPUT, 
 @summeForecastNeu as decimal(18,2) OUTPUT,
@summePlankoA1 as decimal(18,2) OUTPUT,
@summePlankoA2 as decimal(18,2) OUTPUT,
@summePlankoA3 as decimal(18,2) OUTPUT,
@summePlankoA4 as decimal(18,2) OUTPUT,
@summePlankoA5 as decimal(18,2) OUTPUT
AS 

SELECT @summeVorjahre = SUM(IstUndAnz) FROM DatenimportIst 
 WHERE GJahr < @gJahrBeginn AND  
  PSPId = @PSPId AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
SELECT @summeIstUndAnz = SUM(IstUndAnz) FROM DatenimportIst
WHERE (GJahr * 100 + Periode) between @auswertungsBeginn AND @auswertungsEnde
AND PSPId = @pspId AND SUBSTRING(Vorgang,1,2) <> 'KO'

SELECT @summeIstErloese = SUM(IstErloese) FROM DatenimportIst 
WHERE (GJahr * 100 + Periode) between @auswertungsBeginn AND @auswertungsEnde AND  
PSPId = @pspId AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summePlankosten = SUM(PlankoA) FROM DatenimportIst  
WHERE GJahr = @gJahrBeginn AND  PSPId = @PSPId AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summeForecast = SUM(Forecast) FROM DatenimportIst 
WHERE GJahr = @GJahrBeginn AND PSPId = @pspId AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summePlanerloese = SUM(Planerloese) FROM DatenimportIst  
WHERE GJahr = @gJahrBeginn AND PSPId = @pspId AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summeFcErloese = SUM(FcErloese) FROM DatenimportIst  
WHERE GJahr = @gJahrBeginn AND PSPId = @pspId AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summeObligoOblBanf = SUM(ObligoOblBanf) FROM DatenimportIst  
WHERE GJahr = @gJahrBeginn AND PSPId = @pspId AND  
SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summeObligoOblBest = SUM(ObligoOblBest) FROM DatenimportIst  
WHERE GJahr = @gJahrBeginn AND PSPId = @pspId AND  
SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summeObligoOblRes = SUM(ObligoOblRes) FROM DatenimportIst  
WHERE GJahr = @gJahrBeginn AND PSPId = @pspId AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select TOP 1 @summeForecastNeu = ForecastNeu FROM N_ForecastNeu 
WHERE PSPId = @pspId AND GJahr = @gJahrBeginn ORDER BY Periode DESC, TimeStamp DESC 
 

 
 select @summePlankoA1 = SUM(PlankoA1) FROM DatenImportIst 
WHERE GJahr = @gJahrBeginn AND PSPId = @pspID AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summePlankoA2 = SUM(PlankoA2) FROM DatenImportIst 
WHERE GJahr = @gJahrBeginn AND PSPId = @pspId AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summePlankoA3 = SUM(PlankoA3) FROM DatenImportIst 
WHERE GJahr = @gJahrBeginn AND PSPId = @pspId AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @summePlankoA4 = SUM(PlankoA4) FROM DatenImportIst 
WHERE GJahr = @gJahrBeginn AND PSPId = @pspId AND SUBSTRING(Vorgang,1,2) <> 'KO' 
 
 select @SummePlankoA5 = SUM(PlankoA5) FROM DatenImportIst 
WHERE GJahr = @gJahrBeginn and PSPId = @pspId AND SUBSTRING(Vorgang,1,2) <> 'KO'
";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 76
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 76;
            dr["Beschreibung"] = "Tabelle 'PeriodenGesperrt' mit aufnehmen";
            // Each row records a GJahr and Periode together with a user and a date. The key is a
            // GUID, so the schema itself does not stop the same year and period from appearing
            // twice.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[PeriodenGesperrt](
	[PeriodenGesperrtId] [uniqueidentifier] NOT NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[Datum] [datetime] NULL,
 CONSTRAINT [PK_PeriodenGesperrt] PRIMARY KEY CLUSTERED 
(
	[PeriodenGesperrtId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 77
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 77;
            dr["Beschreibung"] = "Tabelle 'Rechte' anpassen";
            // All five columns are nullable bits. Existing Rechte rows hold NULL in them until
            // version 78 sets them to 0.
            dr["SqlAnweisung"] = @"ALTER TABLE Rechte ADD 
	RechteLesenMenuVerwaltungPeriodenSperren [bit] NULL,
	RechteSchreibenMenuVerwaltungPeriodenSperren [bit] NULL,
	RechteLesenMenuVerwaltungPlausibilisierung [bit] NULL,
	RechteSchreibenMenuVerwaltungPlausibilisierung [bit] NULL,
	RechteZugriffDruckvorlageAnpassen [bit] NULL ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 78
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 78;
            dr["Beschreibung"] = "Tabelle 'Rechte' Daten anpassen";
            dr["SqlAnweisung"] = @"UPDATE Rechte SET RechteLesenMenuVerwaltungPeriodenSperren = 0, 
	RechteSchreibenMenuVerwaltungPeriodenSperren = 0, 
	RechteLesenMenuVerwaltungPlausibilisierung = 0, 
	RechteSchreibenMenuVerwaltungPlausibilisierung = 0, 
	RechteZugriffDruckvorlageAnpassen = 0 ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 79
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 79;
            dr["Beschreibung"] = "Tabelle 'Rechte' anpassen";
            // Nine more nullable bits are added here, and version 80 sets them to 0 for every
            // existing row.
            dr["SqlAnweisung"] = @"ALTER TABLE Rechte ADD 
	RechteSchreibenMenuBearbeitenDatenimport [bit] null,
RechteLesenSpaltePSPId [bit] NULL,
RechteLesenSpaltePosition [bit] NULL,
RechteLesenSpalteGjahr [bit] NULL,
RechteLesenSpaltePeriode [bit] NULL,
RechteLesenSpalteKategorie [bit] NULL,
RechteLesenSpalteMehrjahresplanung [bit] NULL,
RechteSchreibenSpaltePosition [bit] NULL,
RechteSchreibenSpalteKategorie [bit] NULL ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 80
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 80;
            dr["Beschreibung"] = "Tabelle 'Rechte' Daten anpassen";
            dr["SqlAnweisung"] = @"UPDATE Rechte SET RechteSchreibenMenuBearbeitenDatenimport = 0, 
RechteLesenSpaltePSPId = 0,
RechteLesenSpaltePosition = 0,
RechteLesenSpalteGJahr = 0,
RechteLesenSpaltePeriode = 0,
RechteLesenSpalteKategorie = 0,
RechteLesenSpalteMehrjahresplanung = 0,
RechteSchreibenSpaltePosition = 0,
RechteSchreibenSpalteKategorie = 0";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 81
            dr = tblWartung.NewRow();
            // Apart from the single-line layout, the only query change against version 73 is ORDER
            // BY N_BenutzerId ASC on the project-lead lookup. For a PSPId with several N_Benutzer
            // rows, the one with the smallest N_BenutzerId in SQL Server's uniqueidentifier
            // ordering is used.
            dr["Versionsnummer"] = 81;
            dr["Beschreibung"] = "SP GetNspalten anpassen";
            // This is single-line batch text. T-SQL separates statements by keywords, not line
            // breaks, so the missing newlines do not change the meaning.
            dr["SqlAnweisung"] = @"ALTER PROCEDURE [dbo].[GetNspalten] @pspId numeric, @auswertungsBeginn as numeric,@auswertungsEnde as numeric, @N_AbteilungName as nvarchar(50) OUTPUT, @N_BauendeVoraussichtlich as nvarchar(400) OUTPUT, @N_BenutzerId as UNIQUEIDENTIFIER OUTPUT, @N_ProjektLeiterName as nvarchar(50) OUTPUT, @N_ProjektLeiterVorname as nvarchar(50) OUTPUT, @N_BestellNummer as nvarchar(50) OUTPUT, @N_FCZuschuss as decimal(18,2) OUTPUT, @N_FertigstellungsGrad as decimal(18,2) OUTPUT, @N_KategorieId as UNIQUEIDENTIFIER OUTPUT, @N_KategorieName as nvarchar(100) OUTPUT, @N_Kurzbeschreibung as text OUTPUT, @N_ProjektBudget as DECIMAl(18,2) OUTPUT, @N_ProjektNummer as nvarchar(100) OUTPUT, @N_Zuschuesse as DECIMAL(18,2) OUTPUT, @N_ProjektEndeGJahr as NUMERIC OUTPUT, @N_ProjektEndePeriode as NUMERIC OUTPUT, @N_Kommentar as text OUTPUT, @N_Position as nvarchar(100) OUTPUT AS select TOP 1 @N_AbteilungName = AbteilungName FROM N_Abteilung WHERE PSPId = @pspID AND (GJahr * 100 + Periode) BETWEEN  @auswertungsBeginn AND @auswertungsEnde  ORDER BY GJahr DESC, Periode DESC select TOP 1 @N_BauendeVoraussichtlich = Bauende FROM N_BauendeVoraussichtlich WHERE PSPId = @pspID AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde ORDER BY GJahr DESC, Periode DESC SELECT TOP 1 @N_BenutzerId = N_BenutzerId FROM N_Benutzer WHERE PSPId = @pspId ORDER BY N_BenutzerId ASC select @N_ProjektLeiterName = Nachname, @N_ProjektleiterVorname = Vorname FROM Benutzer WHERE BenutzerId = @N_BenutzerId SELECT TOP 1 @N_BestellNummer = WertText FROM N_BestellNummerVBL WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde ORDER BY GJahr DESC, Periode DESC SELECT TOP 1 @N_FCZuschuss = FCZuschuss FROM N_FCZuschuss WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde ORDER BY GJahr DESC, Periode DESC SELECT TOP 1 @N_FertigstellungsGrad = FertigStellungsGrad FROM N_FertigStellungsGrad WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde ORDER BY GJahr DESC, Periode DESC SELECT TOP 1 @N_KategorieId = KategorieId FROM N_Kategorie WHERE PSPId = @pspId ORDER BY GJahr DESC, Periode DESC SELECT @N_KategorieName = Name FROM Kategorie WHERE KategorieId = @N_KategorieID SELECT TOP 1 @N_Kurzbeschreibung = Kurzbeschreibung FROM N_Kurzbeschreibung WHERE PSPId = @pspId  SELECT TOP 1 @N_Position = Position FROM N_Position WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde SELECT TOP 1 @N_ProjektBudget = ProjektBudget FROM N_ProjektBudget WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde ORDER BY GJahr DESC, Periode DESC SELECT TOP 1 @N_ProjektNummer = ProjektNummer FROM N_ProjektNummer WHERE PSPId = @PSPId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde ORDER BY GJahr DESC, Periode DESC SELECT TOP 1 @N_Zuschuesse = Zuschuss FROM N_Zuschuesse WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde ORDER BY GJahr DESC, Periode DESC SELECT TOP 1 @N_ProjektEndeGJahr = ProjektEndeGJahr, @N_ProjektEndePeriode = ProjektEndePeriode FROM N_ProjektEnde WHERE PSPId = @PSPId  SELECT @N_Kommentar = Kommentar FROM N_Kommentar WHERE PSPId = @PSPId ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 82
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 82;
            dr["Beschreibung"] = "Tabelle 'Benutzer' erweitern";
            // Gesperrt and AnzahlFehlerhafterAnmeldung start as NULL for every existing user.
            // Version 83 sets both to 0.
            dr["SqlAnweisung"] = @"ALTER TABLE Benutzer ADD 
	[Gesperrt] [bit] null,
	[AnzahlFehlerhafterAnmeldung] [numeric](18, 0) NULL ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 83
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 83;
            dr["Beschreibung"] = "Tabelle Benutzer Daten anpassen";
            // This sets the defaults for the columns added in version 82.
            dr["SQLAnweisung"] = @"UPDATE Benutzer SET Gesperrt = 0, AnzahlFehlerhafterAnmeldung = 0 ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 84
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 84;
            dr["Beschreibung"] = "Tabelle N_Rueckstellung_Verwendet' erstellen";
            // The layout is the same as the other period-bound N_ tables. Version 86 reads this
            // table into @N_RueckstellungVerwendet as the newest entry inside the range.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_RueckstellungVerwendet](
	[N_RueckstellungVerwendetId] [uniqueidentifier] NOT NULL,
	[RueckstellungVerwendet] [numeric](18, 2) NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_RueckstellungVerwendet] PRIMARY KEY CLUSTERED 
(
	[N_RueckstellungVerwendetId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 10) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 85
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 85;
            dr["Beschreibung"] = "Tabelle N_Archiv_RueckstellungVerwendet' erstellen";
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_Archiv_RueckstellungVerwendet](
	[N_Archiv_RueckstellungVerwendetId] [uniqueidentifier] NOT NULL,
	[RueckstellungVerwendet] [numeric](18, 2) NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Archiv_RueckstellungVerwendet] PRIMARY KEY CLUSTERED 
(
	[N_Archiv_RueckstellungVerwendetId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 10) ON [PRIMARY]
) ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 86
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 86;
            // This adds @N_RueckstellungVerwendet as the last output and a matching TOP 1 query at
            // the end, and keeps the queries of version 81. Each ALTER PROCEDURE replaces the
            // whole body, so every later change must carry all earlier queries along, as this text
            // does.
            dr["Beschreibung"] = "SP GetNspalten erweitern";
            dr["SqlAnweisung"] = @"ALTER PROCEDURE [dbo].[GetNspalten] @pspId numeric, @auswertungsBeginn as numeric,@auswertungsEnde as numeric,  @N_AbteilungName as nvarchar(50) OUTPUT,   @N_BauendeVoraussichtlich as nvarchar(400) OUTPUT,   @N_BenutzerId as UNIQUEIDENTIFIER OUTPUT,  @N_ProjektLeiterName as nvarchar(50) OUTPUT,   @N_ProjektLeiterVorname as nvarchar(50) OUTPUT,  @N_BestellNummer as nvarchar(50) OUTPUT,  @N_FCZuschuss as decimal(18,2) OUTPUT,   @N_FertigstellungsGrad as decimal(18,2) OUTPUT,   @N_KategorieId as UNIQUEIDENTIFIER OUTPUT,  @N_KategorieName as nvarchar(100) OUTPUT,  @N_Kurzbeschreibung as text OUTPUT,  @N_ProjektBudget as DECIMAl(18,2) OUTPUT,   @N_ProjektNummer as nvarchar(100) OUTPUT,  @N_Zuschuesse as DECIMAL(18,2) OUTPUT,  @N_ProjektEndeGJahr as NUMERIC OUTPUT,  @N_ProjektEndePeriode as NUMERIC OUTPUT,  @N_Kommentar as text OUTPUT,  @N_Position as nvarchar(100) OUTPUT,  @N_RueckstellungVerwendet as Decimal(18,2) OUTPUT  AS   select TOP 1 @N_AbteilungName = AbteilungName FROM N_Abteilung   WHERE PSPId = @pspID AND (GJahr * 100 + Periode) BETWEEN  @auswertungsBeginn AND @auswertungsEnde    ORDER BY GJahr DESC, Periode DESC  select TOP 1 @N_BauendeVoraussichtlich = Bauende FROM N_BauendeVoraussichtlich   WHERE PSPId = @pspID AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde   ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_BenutzerId = N_BenutzerId FROM N_Benutzer   WHERE PSPId = @pspId ORDER BY N_BenutzerId ASC  select @N_ProjektLeiterName = Nachname, @N_ProjektleiterVorname = Vorname FROM Benutzer   WHERE BenutzerId = @N_BenutzerId  SELECT TOP 1 @N_BestellNummer = WertText FROM N_BestellNummerVBL  WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde   ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_FCZuschuss = FCZuschuss FROM N_FCZuschuss   WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde   ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_FertigstellungsGrad = FertigStellungsGrad FROM N_FertigStellungsGrad   WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde   ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_KategorieId = KategorieId FROM N_Kategorie   WHERE PSPId = @pspId ORDER BY GJahr DESC, Periode DESC  SELECT @N_KategorieName = Name FROM Kategorie  WHERE KategorieId = @N_KategorieID  SELECT TOP 1 @N_Kurzbeschreibung = Kurzbeschreibung FROM N_Kurzbeschreibung   WHERE PSPId = @pspId   SELECT TOP 1 @N_Position = Position FROM N_Position   WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde   SELECT TOP 1 @N_ProjektBudget = ProjektBudget FROM N_ProjektBudget  WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde   ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_ProjektNummer = ProjektNummer FROM N_ProjektNummer   WHERE PSPId = @PSPId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde  ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_Zuschuesse = Zuschuss FROM N_Zuschuesse   WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde  ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_ProjektEndeGJahr = ProjektEndeGJahr, @N_ProjektEndePeriode = ProjektEndePeriode  FROM N_ProjektEnde WHERE PSPId = @PSPId   SELECT @N_Kommentar = Kommentar FROM N_Kommentar WHERE PSPId = @PSPId   select TOP 1 @N_RueckstellungVerwendet = RueckstellungVerwendet FROM N_RueckstellungVerwendet  WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde  ORDER BY GJahr DESC, Periode DESC ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 87
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 87;
            dr["Beschreibung"] = "Tabelle 'N_RueckstellungKommentar' erstellen";
            // TEXTIMAGE_ON places the data of the text column on the PRIMARY filegroup, the same
            // filegroup as the table rows.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_RueckstellungKommentar](
	[N_RueckstellungKommentarId] [uniqueidentifier] NOT NULL,
	[RueckstellungKommentar] [text] COLLATE Latin1_General_CI_AS NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_RueckstellungKommentar] PRIMARY KEY CLUSTERED 
(
	[N_RueckstellungKommentarId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 10) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 88
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 88;
            dr["Beschreibung"] = "Tabelle 'N_Archiv_RueckstellungKommentar' erstellen";
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[N_Archiv_RueckstellungKommentar](
	[N_Archiv_RueckstellungKommentarId] [uniqueidentifier] NOT NULL,
	[RueckstellungKommentar] [text] COLLATE Latin1_General_CI_AS NULL,
	[DatumAenderung] [datetime] NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[TimeStamp] [bigint] NULL,
	[Anmerkung] [nvarchar](2000) COLLATE Latin1_General_CI_AS NULL,
	[PSPId] [numeric](18, 0) NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
 CONSTRAINT [PK_N_Archiv_RueckstellungKommentar] PRIMARY KEY CLUSTERED 
(
	[N_Archiv_RueckstellungKommentarId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF, FILLFACTOR = 10) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY] ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 89
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 89;
            // This adds @N_RueckstellungKommentar, read as the newest entry in the range by GJahr
            // and Periode, after all the queries of version 86.
            dr["Beschreibung"] = "SP 'GetNspalten' anpassen";
            dr["SqlAnweisung"] = @"ALTER PROCEDURE [dbo].[GetNspalten] @pspId numeric, @auswertungsBeginn as numeric,@auswertungsEnde as numeric,  @N_AbteilungName as nvarchar(50) OUTPUT,   @N_BauendeVoraussichtlich as nvarchar(400) OUTPUT,   @N_BenutzerId as UNIQUEIDENTIFIER OUTPUT,   @N_ProjektLeiterName as nvarchar(50) OUTPUT,  @N_ProjektLeiterVorname as nvarchar(50) OUTPUT,  @N_BestellNummer as nvarchar(50) OUTPUT,  @N_FCZuschuss as decimal(18,2) OUTPUT,   @N_FertigstellungsGrad as decimal(18,2) OUTPUT,   @N_KategorieId as UNIQUEIDENTIFIER OUTPUT,  @N_KategorieName as nvarchar(100) OUTPUT,  @N_Kurzbeschreibung as text OUTPUT,  @N_ProjektBudget as DECIMAl(18,2) OUTPUT,   @N_ProjektNummer as nvarchar(100) OUTPUT,  @N_Zuschuesse as DECIMAL(18,2) OUTPUT,  @N_ProjektEndeGJahr as NUMERIC OUTPUT,  @N_ProjektEndePeriode as NUMERIC OUTPUT,  @N_Kommentar as text OUTPUT,  @N_Position as nvarchar(100) OUTPUT,  @N_RueckstellungVerwendet as Decimal(18,2) OUTPUT,  @N_RueckstellungKommentar as text OUTPUT  AS  select TOP 1 @N_AbteilungName = AbteilungName FROM N_Abteilung   WHERE PSPId = @pspID AND (GJahr * 100 + Periode) BETWEEN  @auswertungsBeginn AND @auswertungsEnde    ORDER BY GJahr DESC, Periode DESC   select TOP 1 @N_BauendeVoraussichtlich = Bauende FROM N_BauendeVoraussichtlich   WHERE PSPId = @pspID AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde   ORDER BY GJahr DESC, Periode DESC   SELECT TOP 1 @N_BenutzerId = N_BenutzerId FROM N_Benutzer   WHERE PSPId = @pspId ORDER BY N_BenutzerId ASC   select @N_ProjektLeiterName = Nachname, @N_ProjektleiterVorname = Vorname FROM Benutzer   WHERE BenutzerId = @N_BenutzerId   SELECT TOP 1 @N_BestellNummer = WertText FROM N_BestellNummerVBL   WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde   ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_FCZuschuss = FCZuschuss FROM N_FCZuschuss   WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde   ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_FertigstellungsGrad = FertigStellungsGrad FROM N_FertigStellungsGrad   WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde   ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_KategorieId = KategorieId FROM N_Kategorie   WHERE PSPId = @pspId ORDER BY GJahr DESC, Periode DESC  SELECT @N_KategorieName = Name FROM Kategorie  WHERE KategorieId = @N_KategorieID  SELECT TOP 1 @N_Kurzbeschreibung = Kurzbeschreibung FROM N_Kurzbeschreibung   WHERE PSPId = @pspId   SELECT TOP 1 @N_Position = Position FROM N_Position   WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde   SELECT TOP 1 @N_ProjektBudget = ProjektBudget FROM N_ProjektBudget  WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde   ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_ProjektNummer = ProjektNummer FROM N_ProjektNummer   WHERE PSPId = @PSPId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde  ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_Zuschuesse = Zuschuss FROM N_Zuschuesse   WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde  ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_ProjektEndeGJahr = ProjektEndeGJahr, @N_ProjektEndePeriode = ProjektEndePeriode  FROM N_ProjektEnde WHERE PSPId = @PSPId   SELECT @N_Kommentar = Kommentar FROM N_Kommentar WHERE PSPId = @PSPId   select TOP 1 @N_RueckstellungVerwendet = RueckstellungVerwendet FROM N_RueckstellungVerwendet  WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde  ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_RueckstellungKommentar = RueckstellungKommentar FROM N_RueckstellungKommentar  WHERE PSPId = @pspID AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde  ORDER BY GJahr DESC, Periode DESC ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 90
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 90;
            dr["Beschreibung"] = "Tabelle 'Rechte' erweitern";
            // All three columns are nullable bits, and version 91 sets them to 0 for every
            // existing Rechte row.
            dr["SqlAnweisung"] = "ALTER TABLE Rechte ADD " +
                                 "[RechteLesenSpalteRueckstellungBlock1] [bit] null, " +
                                 "[RechteLesenSpalteRueckstellungBlock2] [bit] null, " +
                                 "[RechteSchreibenSpalteRueckstellungBlock2] [bit] null";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 91
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 91;
            dr["Beschreibung"] = "Daten der Tabelle 'Rechte' anpassen";
            dr["SqlAnweisung"] = "UPDATE Rechte SET " +
                                 "RechteLesenSpalteRueckstellungBlock1 = 0, " +
                                 "RechteLesenSpalteRueckstellungBlock2 = 0, " +
                                 "RechteSchreibenSpalteRueckstellungBlock2 = 0";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 92
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 92;
            dr["Beschreibung"] = "Tabelle 'EinstellungSystem' erweitern";
            // PfadExportRueckstellung is an nvarchar(500) setting, and version 93 gives it a value
            // for the existing rows.
            dr["SqlAnweisung"] = "ALTER TABLE EinstellungSystem ADD " +
                                 "[PfadExportRueckstellung] [nvarchar](500) COLLATE Latin1_General_CI_AS NULL ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 93
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 93;
            dr["Beschreibung"] = "Tabelle 'EinstellungSystem' Daten anpassen";
            // PfadExportRueckstellung is set to an empty string for every existing row.
            dr["SqlAnweisung"] = "UPDATE EinstellungSystem SET " +
                                 "PfadExportRueckstellung = '' ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 94
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 94;
            // Compared with version 89, the only change is ORDER BY GJahr DESC, Periode DESC on
            // the N_Position query. The position now comes from the newest period in the range,
            // like the other period-bound values.
            dr["Beschreibung"] = "SP 'GetNspalten' anpassen'";
            dr["SqlAnweisung"] = @"ALTER PROCEDURE [dbo].[GetNspalten] @pspId numeric, @auswertungsBeginn as numeric,@auswertungsEnde as numeric,  @N_AbteilungName as nvarchar(50) OUTPUT,   @N_BauendeVoraussichtlich as nvarchar(400) OUTPUT,   @N_BenutzerId as UNIQUEIDENTIFIER OUTPUT,  @N_ProjektLeiterName as nvarchar(50) OUTPUT,  @N_ProjektLeiterVorname as nvarchar(50) OUTPUT,  @N_BestellNummer as nvarchar(50) OUTPUT,  @N_FCZuschuss as decimal(18,2) OUTPUT,  @N_FertigstellungsGrad as decimal(18,2) OUTPUT,   @N_KategorieId as UNIQUEIDENTIFIER OUTPUT,  @N_KategorieName as nvarchar(100) OUTPUT,  @N_Kurzbeschreibung as text OUTPUT,  @N_ProjektBudget as DECIMAl(18,2) OUTPUT,   @N_ProjektNummer as nvarchar(100) OUTPUT,  @N_Zuschuesse as DECIMAL(18,2) OUTPUT,  @N_ProjektEndeGJahr as NUMERIC OUTPUT,  @N_ProjektEndePeriode as NUMERIC OUTPUT,  @N_Kommentar as text OUTPUT,  @N_Position as nvarchar(100) OUTPUT,  @N_RueckstellungVerwendet as Decimal(18,2) OUTPUT,  @N_RueckstellungKommentar as text OUTPUT  AS  select TOP 1 @N_AbteilungName = AbteilungName FROM N_Abteilung   WHERE PSPId = @pspID AND (GJahr * 100 + Periode) BETWEEN  @auswertungsBeginn AND @auswertungsEnde    ORDER BY GJahr DESC, Periode DESC  select TOP 1 @N_BauendeVoraussichtlich = Bauende FROM N_BauendeVoraussichtlich   WHERE PSPId = @pspID AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde   ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_BenutzerId = N_BenutzerId FROM N_Benutzer   WHERE PSPId = @pspId ORDER BY N_BenutzerId ASC  select @N_ProjektLeiterName = Nachname, @N_ProjektleiterVorname = Vorname FROM Benutzer   WHERE BenutzerId = @N_BenutzerId  SELECT TOP 1 @N_BestellNummer = WertText FROM N_BestellNummerVBL  WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde   ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_FCZuschuss = FCZuschuss FROM N_FCZuschuss   WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde   ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_FertigstellungsGrad = FertigStellungsGrad FROM N_FertigStellungsGrad   WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde   ORDER BY GJahr DESC, Periode DESC   SELECT TOP 1 @N_KategorieId = KategorieId FROM N_Kategorie   WHERE PSPId = @pspId ORDER BY GJahr DESC, Periode DESC  SELECT @N_KategorieName = Name FROM Kategorie  WHERE KategorieId = @N_KategorieID  SELECT TOP 1 @N_Kurzbeschreibung = Kurzbeschreibung FROM N_Kurzbeschreibung   WHERE PSPId = @pspId   SELECT TOP 1 @N_Position = Position FROM N_Position   WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde   ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_ProjektBudget = ProjektBudget FROM N_ProjektBudget   WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde   ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_ProjektNummer = ProjektNummer FROM N_ProjektNummer   WHERE PSPId = @PSPId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde  ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_Zuschuesse = Zuschuss FROM N_Zuschuesse  WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde   ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_ProjektEndeGJahr = ProjektEndeGJahr, @N_ProjektEndePeriode = ProjektEndePeriode   FROM N_ProjektEnde WHERE PSPId = @PSPId   SELECT @N_Kommentar = Kommentar FROM N_Kommentar WHERE PSPId = @PSPId   select TOP 1 @N_RueckstellungVerwendet = RueckstellungVerwendet FROM N_RueckstellungVerwendet  WHERE PSPId = @pspId AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde  ORDER BY GJahr DESC, Periode DESC  SELECT TOP 1 @N_RueckstellungKommentar = RueckstellungKommentar FROM N_RueckstellungKommentar  WHERE PSPId = @pspID AND (GJahr * 100 + Periode) BETWEEN @auswertungsBeginn AND @auswertungsEnde  ORDER BY GJahr DESC, Periode DESC ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 95
            dr = tblWartung.NewRow();
            // Every column except the ids and NameDruckvorlage is a bit, including PSPId, GJahr
            // and Periode, which are numeric values in the other tables. Under these names this
            // table stores only 0, 1 or NULL.
            dr["Versionsnummer"] = 95;
            dr["Beschreibung"] = "Tabelle 'Druckvorlage' erstellen";
            // This table has no primary key, and DruckvorlageId is nullable.
            dr["SqlAnweisung"] = "CREATE TABLE [dbo].[Druckvorlage]( " +
                                 "[DruckvorlageId] [uniqueidentifier] NULL, " +
                                 "[PSPId] [bit] NULL, " +
                                 "[Position] [bit] NULL, " +
                                 "[BestellNummer] [bit] NULL, " +
                                 "[ProjektNummer] [bit] NULL, " +
                                 "[Kategorie] [bit] NULL, " +
                                 "[PSPElement] [bit] NULL, " +
                                 "[GJahr] [bit] NULL, " +
                                 "[Periode] [bit] NULL, " +
                                 "[Kurzbeschreibung] [bit] NULL, " +
                                 "[Abteilung] [bit] NULL, " +
                                 "[Projektleiter] [bit] NULL, " +
                                 "[VoraussichtlichesBauende] [bit] NULL, " +
                                 "[Laufzeit] [bit] NULL, " +
                                 "[FertigstellungsGrad] [bit] NULL, " +
                                 "[Projektbudget] [bit] NULL, " +
                                 "[SummeVorjahre] [bit] NULL, " +
                                 "[Plankosten] [bit] NULL, " +
                                 "[IstUndAnz] [bit] NULL, " +
                                 "[ForecastSAP] [bit] NULL, " +
                                 "[ForecastNeu] [bit] NULL, " +
                                 "[SummeObligo] [bit] NULL, " +
                                 "[Zuschuss] [bit] NULL, " +
                                 "[FcZuschuss] [bit] NULL, " +
                                 "[Planerloese] [bit] NULL, " +
                                 "[IstErloese] [bit] NULL, " +
                                 "[FcErloese] [bit] NULL, " +
                                 "[Kommentar] [bit] NULL, " +
                                 "[PlankostenMehrjahresplanung1] [bit] NULL, " +
                                 "[PlankostenMehrjahresplanung2] [bit] NULL, " +
                                 "[PlankostenMehrjahresplanung3] [bit] NULL, " +
                                 "[PlankostenMehrjahresplanung4] [bit] NULL, " +
                                 "[PlankostenMehrjahresplanung5] [bit] NULL, " +
                                 "[RueckstellungFertigstellungsGrad] [bit] NULL, " +
                                 "[RueckstellungIstGesamt] [bit] NULL, " +
                                 "[RueckstellungVorschlag] [bit] NULL, " +
                                 "[RueckstellungVerwendet] [bit] NULL, " +
                                 "[RueckstellungKommentar] [bit] NULL, " +
                                 "[InternIstSystemvorlage] [bit] NULL, " +
                                 "[InternBenutzerId] [uniqueidentifier] NULL, " +
                                 "[InternRechteId] [uniqueidentifier] NULL, " +
                                 "[NameDruckvorlage] [nvarchar](200) COLLATE Latin1_General_CI_AS NULL " +
                                 ") ON [PRIMARY] ";

            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 96
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 96;
            dr["Beschreibung"] = "Tabelle 'Rechte' erweitern";
            // Both columns are nullable bits, and existing Rechte rows keep NULL in them.
            dr["SqlAnweisung"] = "ALTER TABLE Rechte ADD " +
                                 "[RechteLesenMenuDruckvorlage] [bit] Null, " +
                                 "[RechteSchreibenMenuDruckvorlage] [bit] Null ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 97
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 97;
            dr["Beschreibung"] = "Tabelle PeriodenGesperrt erweitern";
            // All three columns are nullable. Version 98 gives only the flag a value for existing
            // rows, while the date and the user id stay NULL.
            dr["SqlAnweisung"] = "ALTER TABLE PeriodenGesperrt ADD " +
                                 "[DatenuebernahmeDurchgefuehrt] [bit] null, " +
                                 "[DatenuebernahmeDatum] [datetime] NULL, " +
                                 "[DatenuebernahmeBenutzerId] [uniqueidentifier] NULL ";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 98
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 98;
            dr["Beschreibung"] = "Tabelle PeriodenGesperrt Daten anpassen";
            // This sets the default for the flag added in version 97.
            dr["SqlAnweisung"] = @"UPDATE PeriodenGesperrt SET DatenuebernahmeDurchgefuehrt = 0";
            tblWartung.Rows.Add(dr);
            #endregion
            #region Version 99
            dr = tblWartung.NewRow();
            dr["Versionsnummer"] = 99;
            dr["Beschreibung"] = "Tabelle PeriodenDatenuebernahme erstellen";
            // The layout matches PeriodenGesperrt from version 76, but in a table of its own with
            // its own primary key.
            dr["SqlAnweisung"] = @"CREATE TABLE [dbo].[PeriodenDatenuebernahme](
	[PeriodenDatenuebernahmeId] [uniqueidentifier] NOT NULL,
	[GJahr] [numeric](18, 0) NULL,
	[Periode] [numeric](18, 0) NULL,
	[BenutzerId] [uniqueidentifier] NULL,
	[Datum] [datetime] NULL,
 CONSTRAINT [PK_PeriodenDatenuebernahme] PRIMARY KEY CLUSTERED 
(
	[PeriodenDatenuebernahmeId] ASC
)WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF) ON [PRIMARY]
) ON [PRIMARY] ";
            // This is the last row of the list. On a database where all 99 are recorded, the
            // runner executes no statement and returns an empty string.
            tblWartung.Rows.Add(dr);
            #endregion

            // tblWartung passes to the runner, which sorts its DefaultView.
            ErrorText = DatenbankwarungAusfuehren(connString, tblWartung);
            // The runner's text is passed through as is: an empty string when all pending versions
            // ran and were committed, otherwise the German message from the duplicate check or
            // from the failure handler.
            return ErrorText;
        }

        #region Datenbankwartung ausführen
        /// <summary>
        /// Applies each not yet recorded version in ascending order and records it, all in one
        /// transaction. It returns an empty string on success and a German message on failure.
        /// </summary>
        private string DatenbankwarungAusfuehren(string connString, DataTable tblWartung)
        {
            // The connection is created without a connection string and receives one inside the
            // try block. Every failure, including a malformed string, therefore ends in the catch
            // and reaches the caller as error text rather than as an exception.
            SqlConnection objCon = new SqlConnection();
            // A single command object serves every query and statement of the run. Before each use
            // its text, connection and transaction are set again, and its parameters are cleared
            // afterwards.
            SqlCommand objCommand = new SqlCommand();
            // This stays null until BeginTransaction succeeds, and the catch block checks it to
            // decide whether a rollback is possible.
            SqlTransaction trans = null;
            // This reader is a local of this method and unrelated to the DataRow of the same name
            // in Datenbankwartung. Every reader opened on it is closed before the next command
            // uses the connection.
            SqlDataReader dr;

            string SQL;
            // This stays empty on success. Only the duplicate check or the catch block sets it.
            string errTxt = "";
            // The version being checked or executed is kept outside the loops so the catch block
            // can name it. It is still 0 if the failure happens before the duplicate check, and it
            // holds the highest number in the list if the failure happens while probing for or
            // creating the Datenbankwartung table.
            int perNr = 0;
            // This holds the previous number in the sorted duplicate check, so each number is
            // compared only with its neighbour.
            int PerNrAlt = 0;
            int i;
            // This is true when the current version has no record in Datenbankwartung and must
            // therefore be executed and then recorded.
            bool DurchfuehrenBeim_i;

            try
            {
                // The database named by the caller's connection string is the one that gets
                // upgraded. Nothing else in this method selects a database.
                objCon.ConnectionString = connString;
                objCon.Open();

                // All schema changes, the Datenbankwartung bookkeeping table and the version
                // records share this one transaction. A failure at any version rolls every earlier
                // step of this run back as well, so the database is never left half upgraded.
                trans = objCon.BeginTransaction();

                #region Prüfen ob Versionsnummern mehrfach vorhanden
                //Es werden keine doppelten Versionsnummern erlaubt, da es Console zu Problemen gibt
                //Ist eine Versionsnummer doppelt wird die Wartung abgebrochen.

                tblWartung.DefaultView.Sort = "Versionsnummer ASC";
                // The view is sorted ascending, so equal numbers end up next to each other and
                // comparing each number with its predecessor finds every duplicate. Gaps are
                // allowed: 17 is followed by 19 without complaint.
                for (i = 0; i < tblWartung.DefaultView.Count; i++)
                {
                    // Convert.ToInt32 throws on DBNull, so a row whose Versionsnummer is empty
                    // ends in the catch block and becomes an error text.
                    perNr = Convert.ToInt32(tblWartung.DefaultView[i]["Versionsnummer"]);
                    // PerNrAlt starts at 0, so the first entry is compared against 0.
                    if (perNr == PerNrAlt)
                    {
                        // Trace: the numbers 1, 2, 2, 3 sorted lead to the comparisons 1 against
                        // 0, 2 against 1 and 2 against 2. The third comparison matches, and the
                        // message names version 2.
                        errTxt = "Die Datenbankwartung kann nicht durchgeführt werden, da 2 identische\r\n" +
                                 "Versionsnummern vorhanden sind. Der Fehler ist bei Versionsnummer " + perNr.ToString() + "\r\n" +
                                 "aufgetreten.\r\n\n" +
                                 "Bitte wenden Sie sich mit diesem Problem an den Hersteller.\r\n\n" +
                                 "Die Wartung der Datenbank wird abgebrochen.";

                        // This returns before any statement has run and before anything is
                        // committed. The database stays unchanged.
                        return errTxt;
                    }

                    PerNrAlt = perNr;
                }
                #endregion


                #region Pürfen ob Tabelle Datenankwartung vorhanden
                // The probe reads from Datenbankwartung only to learn whether the table exists.
                // Any SqlException is taken to mean it does not, and the table is then created
                // inside the same transaction.
                try
                {
                    // Only whether the query succeeds matters here. The rows it returns are
                    // discarded by closing the reader at once.
                    SQL = "SELECT DatenbankwartungId FROM Datenbankwartung";
                    objCommand.CommandText = SQL;
                    objCommand.Connection = objCon;
                    // A command on a connection with an open local transaction must carry that
                    // transaction, or SqlClient refuses to execute it. That is why every command
                    // in this method sets Transaction to trans.
                    objCommand.Transaction = trans;
                    // The reader must be closed before the same connection runs the next command.
                    // SqlClient allows only one open reader per connection unless multiple active
                    // result sets are enabled.
                    dr = objCommand.ExecuteReader();
                    dr.Close();
                    // No parameters were added for this query. The Clear keeps the same pattern
                    // for every command of the run.
                    objCommand.Parameters.Clear();

                }
                catch (SqlException)
                {   //Fehler, Tabelle noch nicht vorhanden

                    //Tabelle erstellen
                    SQL = "CREATE TABLE [dbo].[Datenbankwartung]( " +
                          "[DatenbankwartungId] [uniqueidentifier] NULL, " +
                          "[Versionsnummer] [numeric](18, 0) NULL, " +
                          "[Datum] [datetime] NULL, " +
                          "[Beschreibung] [nvarchar](400) NULL " +
                          ") ON [PRIMARY] ";
                    // Datenbankwartung has no key and only nullable columns. Each number is
                    // recorded at most once only because the runner inserts a record after finding
                    // none for that number.
                    objCommand.CommandText = SQL;
                    objCommand.Connection = objCon;
                    objCommand.Transaction = trans;
                    // The bookkeeping table is created inside the transaction. If a later version
                    // fails, the rollback removes this table too, and the next run probes for it
                    // and creates it again.
                    objCommand.ExecuteNonQuery();
                    objCommand.Parameters.Clear();
                }

                #endregion

                #region Anweisungen ausführen
                // Statements run in ascending version order, not in the order the rows were added.
                // Later versions depend on earlier ones: 2 alters the table created by 1, 32 fills
                // the column added by 31, and 39 joins the tables created by 1 to 28.
                tblWartung.DefaultView.Sort = "Versionsnummer ASC";
                // Each pass looks up the record for one version, runs the statement if there is
                // none, and then records it. Statement and record belong to the same transaction,
                // so they are committed together or not at all.
                for (i = 0; i < tblWartung.DefaultView.Count; i++)
                {
                    //aktuelle Versionsnummer für die Fehlermeldung merken
                    perNr = Convert.ToInt32(tblWartung.DefaultView[i]["Versionsnummer"]);

                    //prüfen ob die Versionsnummer schon in der Tabelle vorhanden
                    SQL = "SELECT DatenbankwartungId FROM Datenbankwartung WHERE Versionsnummer = @Versionsnummer";
                    objCommand.CommandText = SQL;
                    objCommand.Connection = objCon;
                    objCommand.Transaction = trans;
                    // The parameter is added fresh on every pass. This works only because
                    // Parameters.Clear() runs after each use; without it the second Add of
                    // @Versionsnummer would be rejected.
                    objCommand.Parameters.Add("@Versionsnummer", SqlDbType.Int).Value = Convert.ToInt32(tblWartung.DefaultView[i]["Versionsnummer"]);
                    // The lookup compares the numeric(18,0) column with the int parameter by
                    // value, so 7 matches a stored 7.
                    dr = objCommand.ExecuteReader();
                    // Any recorded row for this number means the version has already been applied.
                    // Each statement therefore runs at most once per database, even when the whole
                    // upgrade is called again.
                    if (dr.Read())
                    {
                        DurchfuehrenBeim_i = false;
                    }
                    else
                    {
                        DurchfuehrenBeim_i = true;
                    }
                    dr.Close();
                    objCommand.Parameters.Clear();

                    // For a recorded version, nothing is executed or written, and the loop moves
                    // on to the next number.
                    if (DurchfuehrenBeim_i)
                    {
                        SQL = tblWartung.DefaultView[i]["SqlAnweisung"].ToString();
                        objCommand.CommandText = SQL;
                        objCommand.Connection = objCon;
                        objCommand.Transaction = trans;
                        // Statements are sent as raw batch text with no parameters. Each entry
                        // must be a single valid batch, and CREATE VIEW and CREATE/ALTER PROCEDURE
                        // must be the only statement in their batch.
                        objCommand.ExecuteNonQuery();
                        // The statement itself takes no parameters. This Clear only resets the
                        // collection before the record insert adds its four.
                        objCommand.Parameters.Clear();


                        //aktuelle Wartung eintragen
                        SQL = "INSERT INTO Datenbankwartung " +
                              "( DatenbankwartungId, Versionsnummer, Datum, Beschreibung) VALUES " +
                              "( @DatenbankwartungId, @Versionsnummer, @Datum, @Beschreibung)";
                        // The record insert runs only after the statement has succeeded. If the
                        // statement throws, control jumps to the catch, and no record of this run
                        // survives.
                        objCommand.CommandText = SQL;
                        objCommand.Connection = objCon;
                        objCommand.Transaction = trans;
                        // Each record gets a new GUID as its id. Apart from the version number,
                        // nothing in the table distinguishes one record from another.
                        objCommand.Parameters.Add("@DatenbankwartungId", SqlDbType.UniqueIdentifier).Value = Guid.NewGuid();
                        objCommand.Parameters.Add("@Versionsnummer", SqlDbType.Int).Value = Convert.ToInt32(tblWartung.DefaultView[i]["Versionsnummer"]);
                        // Datum is the local time of the client running the upgrade.
                        objCommand.Parameters.Add("@Datum", SqlDbType.DateTime).Value = DateTime.Now;
                        // NVarChar without an explicit size lets SqlClient size the parameter from
                        // the value. A description longer than the 400-character column fails here
                        // and rolls back the run.
                        objCommand.Parameters.Add("@Beschreibung", SqlDbType.NVarChar).Value = tblWartung.DefaultView[i]["Beschreibung"].ToString();
                        objCommand.ExecuteNonQuery();
                        // Clearing here leaves the collection empty for the lookup of the next
                        // version, which adds @Versionsnummer again.
                        objCommand.Parameters.Clear();
                    }
                }
                #endregion

                // This is the only commit. Nothing from this run is permanent before it.
                trans.Commit();

            }
            catch (Exception ex)
            {
                // trans is still null when opening the connection fails, so there is nothing to
                // roll back.
                if (trans != null)
                {
                    // The rollback undoes every statement and record of this run, including a
                    // bookkeeping table created in it. Versions committed by earlier runs stay in
                    // place.
                    trans.Rollback();
                }
                // ex.Message carries the text of the database or runtime error. perNr is the
                // version being processed when the exception occurred, so if the batch of version
                // 51 throws, the text ends with Versionsnummer: 51.
                errTxt = "Beim Anpassen der Datenbank ist folgender Fehler aufgetreten.\r\n " +
                         "\n" + ex.Message + "\r\n\n\n Der Fehler ist mit Versionsnummer: " + perNr.ToString() + " aufgetreten.\r\n\n" +
                         "Ohne diese Anpassungen kann die Anwendung nicht Fehlerfrei betrieben werden.\r\n" +
                         "Bitte wenden Sie sich an den Hersteller der Software.";
            }
            finally
            {
                // Close runs on every path, including the early return for duplicate version
                // numbers.
                objCon.Close();
            }
            // This is the empty string after a commit, or the message built by the catch block
            // otherwise.
            return errTxt;
        }
        #endregion

        #endregion


    }
}
