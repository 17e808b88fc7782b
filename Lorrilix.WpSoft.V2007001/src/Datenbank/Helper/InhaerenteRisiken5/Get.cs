/*
 * Loads one set of inherent-risk answers from table InhaerenteRisiken_5 into the object passed in,
 * and returns that same object. The caller must fill Basis.MandantId, Basis.JahresabschlussId and
 * Bereich first, because together they form the WHERE clause. Nine groups, Input5_5 to Input5_13,
 * are filled from columns named after them. Each group has four rating flags, four Detail flags
 * and a Stellungnahme text, and the id and the Basis edit and review fields follow. Reading runs
 * without a transaction, and a SqlException is reported through Basis.Fehler instead of being
 * thrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.InhaerenteRisiken5
{
	/// <summary>
	/// Summary for Databasis
	/// </summary>
	public class Get
	{
		#region Methoden

		#region Class Specific Members

		/// <summary>
		/// holt ein anhand der Bereichs-Id
		/// </summary>
		/// <param name="objInhaerenteRisiken"></param>
		/// <returns></returns>
		public Anwendung.InhaerenteRisiken5 GetObjektInhaerenteRisiken5ById ( Anwendung.InhaerenteRisiken5 objInhaerenteRisiken )
		{
			// A new connection is opened per call and closed in finally.
			SqlConnection CN = new SqlConnection ( );
			SqlCommand Cmd = new SqlCommand ( );

			SqlDataReader myReader = null;
			string strSql;

			try
			{
				CN.ConnectionString = Rechner.SqlConnectionString;
				CN.Open ( );

				// Objekt lesen
				strSql = "SELECT * FROM InhaerenteRisiken_5 WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId AND Bereich = @Bereich";

				Cmd.CommandText = strSql;
				Cmd.Connection = CN;

				// Both ids must be valid GUID strings; otherwise new Guid throws an exception that
				// is not a SqlException, so it leaves this method after finally has closed the
				// connection.
				Cmd.Parameters.Add ( "@MandantId", SqlDbType.UniqueIdentifier ).Value = new Guid ( objInhaerenteRisiken.Basis.MandantId );
				Cmd.Parameters.Add ( "@JahresabschlussId", SqlDbType.UniqueIdentifier ).Value = new Guid ( objInhaerenteRisiken.Basis.JahresabschlussId );
				// Bereich is compared as an nvarchar value, not as an id.
				Cmd.Parameters.Add ( "@Bereich", SqlDbType.NVarChar ).Value = objInhaerenteRisiken.Bereich;


				myReader = Cmd.ExecuteReader ( );

				// With no matching row every property keeps the value it had on entry and no error
				// is set, so Fehler does not show whether a row existed. If several rows match,
				// only the first one read is used.
				if ( myReader.Read ( ) )
				{
					// Each bit column goes through Convert.ToBoolean; the four rating flags are
					// read independently, so more than one can be true if the stored row has them
					// so.
					objInhaerenteRisiken.Input5_5.Unbedeutend = Convert.ToBoolean ( myReader[ "Input5_5_Unbedeutend" ] );
					objInhaerenteRisiken.Input5_5.Gering = Convert.ToBoolean ( myReader[ "Input5_5_Gering" ] );
					objInhaerenteRisiken.Input5_5.Hoch = Convert.ToBoolean ( myReader[ "Input5_5_Hoch" ] );
					objInhaerenteRisiken.Input5_5.SehrHoch = Convert.ToBoolean ( myReader[ "Input5_5_SehrHoch" ] );
					// Detail holds the group's four further flags, read separately from the rating
					// flags.
					objInhaerenteRisiken.Input5_5.Detail.Ausweis = Convert.ToBoolean ( myReader[ "Input5_5_Ausweis" ] );
					objInhaerenteRisiken.Input5_5.Detail.Bestand = Convert.ToBoolean ( myReader[ "Input5_5_Bestand" ] );
					objInhaerenteRisiken.Input5_5.Detail.Vollstaendigkeit = Convert.ToBoolean ( myReader[ "Input5_5_Vollstaendigkeit" ] );
					objInhaerenteRisiken.Input5_5.Detail.Wert = Convert.ToBoolean ( myReader[ "Input5_5_Wert" ] );
					// Convert.ToString turns a NULL column (DBNull) into an empty string, so a
					// missing statement arrives as "" rather than null.
					objInhaerenteRisiken.Input5_5.Stellungnahme = Convert.ToString ( myReader[ "Input5_5_Stellungnahme" ] );

					// Same column pattern as Input5_5 with the group number in every column name;
					// renaming a group means changing both the property path and the column
					// prefix.
					objInhaerenteRisiken.Input5_6.Unbedeutend = Convert.ToBoolean ( myReader[ "Input5_6_Unbedeutend" ] );
					objInhaerenteRisiken.Input5_6.Gering = Convert.ToBoolean ( myReader[ "Input5_6_Gering" ] );
					objInhaerenteRisiken.Input5_6.Hoch = Convert.ToBoolean ( myReader[ "Input5_6_Hoch" ] );
					objInhaerenteRisiken.Input5_6.SehrHoch = Convert.ToBoolean ( myReader[ "Input5_6_SehrHoch" ] );
					objInhaerenteRisiken.Input5_6.Detail.Ausweis = Convert.ToBoolean ( myReader[ "Input5_6_Ausweis" ] );
					objInhaerenteRisiken.Input5_6.Detail.Bestand = Convert.ToBoolean ( myReader[ "Input5_6_Bestand" ] );
					objInhaerenteRisiken.Input5_6.Detail.Vollstaendigkeit = Convert.ToBoolean ( myReader[ "Input5_6_Vollstaendigkeit" ] );
					objInhaerenteRisiken.Input5_6.Detail.Wert = Convert.ToBoolean ( myReader[ "Input5_6_Wert" ] );
					objInhaerenteRisiken.Input5_6.Stellungnahme = Convert.ToString ( myReader[ "Input5_6_Stellungnahme" ] );

					objInhaerenteRisiken.Input5_7.Unbedeutend = Convert.ToBoolean ( myReader[ "Input5_7_Unbedeutend" ] );
					objInhaerenteRisiken.Input5_7.Gering = Convert.ToBoolean ( myReader[ "Input5_7_Gering" ] );
					objInhaerenteRisiken.Input5_7.Hoch = Convert.ToBoolean ( myReader[ "Input5_7_Hoch" ] );
					objInhaerenteRisiken.Input5_7.SehrHoch = Convert.ToBoolean ( myReader[ "Input5_7_SehrHoch" ] );
					objInhaerenteRisiken.Input5_7.Detail.Ausweis = Convert.ToBoolean ( myReader[ "Input5_7_Ausweis" ] );
					objInhaerenteRisiken.Input5_7.Detail.Bestand = Convert.ToBoolean ( myReader[ "Input5_7_Bestand" ] );
					objInhaerenteRisiken.Input5_7.Detail.Vollstaendigkeit = Convert.ToBoolean ( myReader[ "Input5_7_Vollstaendigkeit" ] );
					objInhaerenteRisiken.Input5_7.Detail.Wert = Convert.ToBoolean ( myReader[ "Input5_7_Wert" ] );
					objInhaerenteRisiken.Input5_7.Stellungnahme = Convert.ToString ( myReader[ "Input5_7_Stellungnahme" ] );

					objInhaerenteRisiken.Input5_8.Unbedeutend = Convert.ToBoolean ( myReader[ "Input5_8_Unbedeutend" ] );
					objInhaerenteRisiken.Input5_8.Gering = Convert.ToBoolean ( myReader[ "Input5_8_Gering" ] );
					objInhaerenteRisiken.Input5_8.Hoch = Convert.ToBoolean ( myReader[ "Input5_8_Hoch" ] );
					objInhaerenteRisiken.Input5_8.SehrHoch = Convert.ToBoolean ( myReader[ "Input5_8_SehrHoch" ] );
					objInhaerenteRisiken.Input5_8.Detail.Ausweis = Convert.ToBoolean ( myReader[ "Input5_8_Ausweis" ] );
					objInhaerenteRisiken.Input5_8.Detail.Bestand = Convert.ToBoolean ( myReader[ "Input5_8_Bestand" ] );
					objInhaerenteRisiken.Input5_8.Detail.Vollstaendigkeit = Convert.ToBoolean ( myReader[ "Input5_8_Vollstaendigkeit" ] );
					objInhaerenteRisiken.Input5_8.Detail.Wert = Convert.ToBoolean ( myReader[ "Input5_8_Wert" ] );
					objInhaerenteRisiken.Input5_8.Stellungnahme = Convert.ToString ( myReader[ "Input5_8_Stellungnahme" ] );

					objInhaerenteRisiken.Input5_9.Unbedeutend = Convert.ToBoolean ( myReader[ "Input5_9_Unbedeutend" ] );
					objInhaerenteRisiken.Input5_9.Gering = Convert.ToBoolean ( myReader[ "Input5_9_Gering" ] );
					objInhaerenteRisiken.Input5_9.Hoch = Convert.ToBoolean ( myReader[ "Input5_9_Hoch" ] );
					objInhaerenteRisiken.Input5_9.SehrHoch = Convert.ToBoolean ( myReader[ "Input5_9_SehrHoch" ] );
					objInhaerenteRisiken.Input5_9.Detail.Ausweis = Convert.ToBoolean ( myReader[ "Input5_9_Ausweis" ] );
					objInhaerenteRisiken.Input5_9.Detail.Bestand = Convert.ToBoolean ( myReader[ "Input5_9_Bestand" ] );
					objInhaerenteRisiken.Input5_9.Detail.Vollstaendigkeit = Convert.ToBoolean ( myReader[ "Input5_9_Vollstaendigkeit" ] );
					objInhaerenteRisiken.Input5_9.Detail.Wert = Convert.ToBoolean ( myReader[ "Input5_9_Wert" ] );
					objInhaerenteRisiken.Input5_9.Stellungnahme = Convert.ToString ( myReader[ "Input5_9_Stellungnahme" ] );

					objInhaerenteRisiken.Input5_10.Unbedeutend = Convert.ToBoolean ( myReader[ "Input5_10_Unbedeutend" ] );
					objInhaerenteRisiken.Input5_10.Gering = Convert.ToBoolean ( myReader[ "Input5_10_Gering" ] );
					objInhaerenteRisiken.Input5_10.Hoch = Convert.ToBoolean ( myReader[ "Input5_10_Hoch" ] );
					objInhaerenteRisiken.Input5_10.SehrHoch = Convert.ToBoolean ( myReader[ "Input5_10_SehrHoch" ] );
					objInhaerenteRisiken.Input5_10.Detail.Ausweis = Convert.ToBoolean ( myReader[ "Input5_10_Ausweis" ] );
					objInhaerenteRisiken.Input5_10.Detail.Bestand = Convert.ToBoolean ( myReader[ "Input5_10_Bestand" ] );
					objInhaerenteRisiken.Input5_10.Detail.Vollstaendigkeit = Convert.ToBoolean ( myReader[ "Input5_10_Vollstaendigkeit" ] );
					objInhaerenteRisiken.Input5_10.Detail.Wert = Convert.ToBoolean ( myReader[ "Input5_10_Wert" ] );
					objInhaerenteRisiken.Input5_10.Stellungnahme = Convert.ToString ( myReader[ "Input5_10_Stellungnahme" ] );

					objInhaerenteRisiken.Input5_11.Unbedeutend = Convert.ToBoolean ( myReader[ "Input5_11_Unbedeutend" ] );
					objInhaerenteRisiken.Input5_11.Gering = Convert.ToBoolean ( myReader[ "Input5_11_Gering" ] );
					objInhaerenteRisiken.Input5_11.Hoch = Convert.ToBoolean ( myReader[ "Input5_11_Hoch" ] );
					objInhaerenteRisiken.Input5_11.SehrHoch = Convert.ToBoolean ( myReader[ "Input5_11_SehrHoch" ] );
					objInhaerenteRisiken.Input5_11.Detail.Ausweis = Convert.ToBoolean ( myReader[ "Input5_11_Ausweis" ] );
					objInhaerenteRisiken.Input5_11.Detail.Bestand = Convert.ToBoolean ( myReader[ "Input5_11_Bestand" ] );
					objInhaerenteRisiken.Input5_11.Detail.Vollstaendigkeit = Convert.ToBoolean ( myReader[ "Input5_11_Vollstaendigkeit" ] );
					objInhaerenteRisiken.Input5_11.Detail.Wert = Convert.ToBoolean ( myReader[ "Input5_11_Wert" ] );
					objInhaerenteRisiken.Input5_11.Stellungnahme = Convert.ToString ( myReader[ "Input5_11_Stellungnahme" ] );

					objInhaerenteRisiken.Input5_12.Unbedeutend = Convert.ToBoolean ( myReader[ "Input5_12_Unbedeutend" ] );
					objInhaerenteRisiken.Input5_12.Gering = Convert.ToBoolean ( myReader[ "Input5_12_Gering" ] );
					objInhaerenteRisiken.Input5_12.Hoch = Convert.ToBoolean ( myReader[ "Input5_12_Hoch" ] );
					objInhaerenteRisiken.Input5_12.SehrHoch = Convert.ToBoolean ( myReader[ "Input5_12_SehrHoch" ] );
					objInhaerenteRisiken.Input5_12.Detail.Ausweis = Convert.ToBoolean ( myReader[ "Input5_12_Ausweis" ] );
					objInhaerenteRisiken.Input5_12.Detail.Bestand = Convert.ToBoolean ( myReader[ "Input5_12_Bestand" ] );
					objInhaerenteRisiken.Input5_12.Detail.Vollstaendigkeit = Convert.ToBoolean ( myReader[ "Input5_12_Vollstaendigkeit" ] );
					objInhaerenteRisiken.Input5_12.Detail.Wert = Convert.ToBoolean ( myReader[ "Input5_12_Wert" ] );
					objInhaerenteRisiken.Input5_12.Stellungnahme = Convert.ToString ( myReader[ "Input5_12_Stellungnahme" ] );

					// This is the last group; adding another needs its own block here and matching
					// columns in the table.
					objInhaerenteRisiken.Input5_13.Unbedeutend = Convert.ToBoolean ( myReader[ "Input5_13_Unbedeutend" ] );
					objInhaerenteRisiken.Input5_13.Gering = Convert.ToBoolean ( myReader[ "Input5_13_Gering" ] );
					objInhaerenteRisiken.Input5_13.Hoch = Convert.ToBoolean ( myReader[ "Input5_13_Hoch" ] );
					objInhaerenteRisiken.Input5_13.SehrHoch = Convert.ToBoolean ( myReader[ "Input5_13_SehrHoch" ] );
					objInhaerenteRisiken.Input5_13.Detail.Ausweis = Convert.ToBoolean ( myReader[ "Input5_13_Ausweis" ] );
					objInhaerenteRisiken.Input5_13.Detail.Bestand = Convert.ToBoolean ( myReader[ "Input5_13_Bestand" ] );
					objInhaerenteRisiken.Input5_13.Detail.Vollstaendigkeit = Convert.ToBoolean ( myReader[ "Input5_13_Vollstaendigkeit" ] );
					objInhaerenteRisiken.Input5_13.Detail.Wert = Convert.ToBoolean ( myReader[ "Input5_13_Wert" ] );
					objInhaerenteRisiken.Input5_13.Stellungnahme = Convert.ToString ( myReader[ "Input5_13_Stellungnahme" ] );

					// The row's own key comes from column InhaerenteRisikenId_5 and is kept as
					// text.
					objInhaerenteRisiken.InhaerenteRisikenId = Convert.ToString ( myReader[ "InhaerenteRisikenId_5" ] );

					// Basis fields are overwritten from the row, so editor, approver and review
					// data reflect the database, not what the caller had set.
					objInhaerenteRisiken.Basis.FertigBearbeitet = Convert.ToBoolean ( myReader[ "FertigBearbeitet" ] );
					objInhaerenteRisiken.Basis.BearbeitetVonId = Convert.ToString ( myReader[ "BearbeitetVonId" ] );
					objInhaerenteRisiken.Basis.GenehmigtVonId = Convert.ToString ( myReader[ "GenehmigtVonId" ] );
					objInhaerenteRisiken.Basis.ReviewedVon = Convert.ToString ( myReader[ "ReviewedVon" ] );
					// Dates are read as strings, formatted by Convert.ToString under the current
					// culture; NULL dates become empty strings.
					objInhaerenteRisiken.Basis.BearbeitetAm = Convert.ToString ( myReader[ "BearbeitetAm" ] );
					objInhaerenteRisiken.Basis.GenehmigtAm = Convert.ToString ( myReader[ "GenehmigtAm" ] );
					// Bereich is read back from the row that matched the filter.
					objInhaerenteRisiken.Bereich = Convert.ToString ( myReader[ "Bereich" ] );
					objInhaerenteRisiken.Basis.APVerweis = Convert.ToString ( myReader[ "ApVerweis" ] );
					objInhaerenteRisiken.Basis.ReviewedAm = Convert.ToString ( myReader[ "ReviewedAm" ] );
				}

				// Reached with or without a row; the reader is closed before the parameters are
				// cleared.
				myReader.Close ( );
				Cmd.Parameters.Clear ( );
			}
			catch ( SqlException ex )
			{
				// Beschreibung gets the driver's text, while Meldung gets a fixed message;
				// properties assigned before the failure keep their new values.
				objInhaerenteRisiken.Basis.Fehler.Beschreibung = ex.Message;
				objInhaerenteRisiken.Basis.Fehler.IstFehler = true;
				objInhaerenteRisiken.Basis.Fehler.Ueberschrift = "Datenbankfehler";
				objInhaerenteRisiken.Basis.Fehler.Meldung = "Beim Auslesen der Inhärenten Risiken ist ein Fehler aufgetreten.";
			}
			finally
			{
				CN.Close ( );
			}


			// The same instance is returned, either filled or flagged with an error.
			return objInhaerenteRisiken;
		}

		#endregion

		#endregion
	}
}
