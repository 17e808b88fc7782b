/*
 * Deletes the imported entries of every control listed in TblControls from the named table,
 * limited to the current MandantId and JahresabschlussId, in one transaction. Any failure rolls
 * back all deletes and is reported through Basis.Fehler on the returned object instead of being
 * thrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse
{
	public class Datenfreigabe
	{
		public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Datenfreigabe SetObjektDatenfreigabe(Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Datenfreigabe objDatenfreigabe)
		{
			SqlConnection _con = new SqlConnection();
			SqlCommand _Command = new SqlCommand();
			SqlTransaction tr = null;
			string sqlStatement = "";
			string strControlName = "";

			try
			{
				_con.ConnectionString = Lorrilix.WpSoft.V2007001.Einstellungen.Rechner.SqlConnectionString;
				_con.Open();  
				tr = _con.BeginTransaction();
				
				// Tabelle leeren

				foreach(DataRow dr in objDatenfreigabe.TblControls.Rows)
				{
					strControlName = Convert.ToString(dr["Name"]);
					// Only rows with this suffix are deleted; for example, Name "txtUmsatz"
					// matches ControlName "txtUmsatz___Importiert".
					strControlName += "___Importiert";

					sqlStatement = "DELETE FROM ##Tabelle## WHERE ControlName = @ControlName " +
						" AND MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId " ;
					
					// A table name cannot be an SQL parameter, so it is spliced into the text and
					// may contain only letters, digits, underscore, dot and square brackets. With
					// an empty TblControls this check never runs.
					if(objDatenfreigabe.NameTabelle == null || !Regex.IsMatch(objDatenfreigabe.NameTabelle, @"^[A-Za-z0-9_\.\[\]]+$"))
					{
						throw new ArgumentException("Ungültiger Tabellenname");
					}
					sqlStatement = sqlStatement.Replace("##Tabelle##", objDatenfreigabe.NameTabelle);
					_Command.CommandText = sqlStatement;		
					_Command.Connection = _con;
					_Command.Transaction = tr;

					_Command.Parameters.Add("@ControlName", SqlDbType.NVarChar).Value = strControlName;
					_Command.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objDatenfreigabe.Basis.MandantId);
					_Command.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objDatenfreigabe.Basis.JahresabschlussId);

					_Command.ExecuteNonQuery();
					// The command object is reused for every row, so without this the next row
					// would add @ControlName a second time.
					_Command.Parameters.Clear();
				}
				tr.Commit();
			}
			catch (Exception e)
			{
				if(tr != null)
				{
					tr.Rollback();
				}
				// A malformed Guid lands here just like an SQL error, so callers must check
				// Fehler.IstFehler on the returned object.
				objDatenfreigabe.Basis.Fehler.Meldung = "Bei der Freigabe der Daten ist folgender Fehler aufgetreten:\r\n" +
					e.Message;
				objDatenfreigabe.Basis.Fehler.Ueberschrift = "Fehler bei der Datenfreigabe";
				objDatenfreigabe.Basis.Fehler.IstFehler = true;
			}
			finally
			{
				_con.Close();
			}
			
			return objDatenfreigabe;
		}
	}
}
