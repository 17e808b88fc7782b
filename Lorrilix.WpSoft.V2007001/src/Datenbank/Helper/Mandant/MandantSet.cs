/*
 * Copies client (Mandant) records from a second database into the main one, and creates a new
 * client together with its first annual statement (Jahresabschluss). Each method opens its own
 * SqlConnection from the connection strings held on Rechner and runs its inserts inside one
 * transaction on the main database. Problems are written into the Fehler object of the object that
 * is passed in and returned. The caller reads Meldung, Ueberschrift and the IstFehler or
 * IstInformation flags from that object.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung;


namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Mandant
{
	public class MandantSet
	{
		/// <summary>
		/// Works in two passes over the rows of objMandant.DbDataTable. The first pass uses each
		/// row's MandantId to look up the current name on the second-version server and writes it
		/// into the row. The second pass checks each name against the main database and inserts
		/// only names that are not found there. Only the inserts are inside the transaction on
		/// conSQL2, so a failure rolls back every insert from this call; the reads on conSQL1 are
		/// not part of it.
		/// </summary>
		public Lorrilix.WpSoft.V2007001.Anwendung.Mandant SetObjektMandatenUebernahme(Lorrilix.WpSoft.V2007001.Anwendung.Mandant objMandant)
		{
			SqlConnection conSQL1 = new SqlConnection();
			SqlConnection conSQL2 = new SqlConnection();
			SqlTransaction myTransaction = null;
			SqlCommand insertCmd = new SqlCommand();
			SqlCommand selectCmd = new SqlCommand();			
			SqlDataReader insertReader = null;
            
			bool blnMandantNameVorhanden = false;
			string strSql = "";

			try
			{
				try
				{
					conSQL2.ConnectionString = Rechner.SqlConnectionString;
					conSQL2.Open();

					// The transaction is started before conSQL1 is opened. If opening the second
					// server fails, the catch below still finds a transaction to roll back.
					myTransaction = conSQL2.BeginTransaction();

					conSQL1.ConnectionString = Rechner.SqlConnStringServerVersion2;
					conSQL1.Open();

					selectCmd.Connection = conSQL1;
					insertCmd.Connection = conSQL2;

					insertCmd.Transaction = myTransaction;

					// Any exception in this inner block ends in a rollback and the "unreachable"
					// message below. This includes a MandantId that is not a Guid string, which
					// makes the Guid constructor throw.
					foreach(DataRowView myRow in objMandant.DbDataTable.DefaultView)
					{
						strSql = "SELECT MandantName FROM Mandant WHERE MandantId = @MandantId ";

						selectCmd.CommandText = strSql;
						selectCmd.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new System.Guid(myRow["MandantId"].ToString());

						insertReader = selectCmd.ExecuteReader();
						// If the id is not found, the row keeps the MandantName it already had,
						// and the second pass uses that name.
						if(insertReader.Read()	)
						{
							myRow["MandantName"] = Convert.ToString(insertReader["MandantName"]).ToString();
						}
					
						// The reader must be closed before the command runs again. The parameters
						// are cleared because selectCmd is reused, and otherwise each pass would
						// add another @MandantId.
						insertReader.Close();
						selectCmd.Parameters.Clear();

					}

					foreach(DataRowView myRow in objMandant.DbDataTable.DefaultView)
					{
						strSql = "SELECT MandantId FROM Mandant WHERE MandantName = @MandantName ";
					
						insertCmd.CommandText = strSql;
						insertCmd.Parameters.Add("@MandantName", SqlDbType.NVarChar).Value = myRow["MandantName"].ToString();
					
						// This lookup runs inside the transaction, so it also sees names inserted
						// earlier in this call. For example, if two rows are both named "Meier",
						// the first is inserted and the second is found here and skipped.
						insertReader = insertCmd.ExecuteReader();
					
						if(insertReader.Read())
						{
							blnMandantNameVorhanden = true;
							// The information text is set only when Fehler.Frei is true, and
							// importing continues after a name is skipped.
							if(objMandant.Fehler.Frei)
							{
								objMandant.Fehler.Meldung				= "Einige Mandanten wurden nicht übernommen,\r\n da bereits ein Mandant mit diesem Namen vorhanden war.";
								objMandant.Fehler.IstInformation		= true;
								objMandant.Fehler.Ueberschrift	= "Mandantenübernahme";
							}
						}
						else
						{
							blnMandantNameVorhanden = false;
						}

						insertReader.Close();
						insertCmd.Parameters.Clear();
                    
						if(!blnMandantNameVorhanden)
						{
							strSql = "INSERT INTO Mandant ( MandantId, MandantName, RechtsformId, aktuellerStichtag, fertigBearbeitet, BearbeitetVonId, Version, RechtsformGmbH, RechtsformAG, RechtsformGmbHCoKG, RechtsformSonstige, BearbeitetAm) VALUES ( @MandantId, @MandantName, @RechtsformId, @aktuellerStichtag, @fertigBearbeitet, @BearbeitetVonId, @Version, @RechtsformGmbH, @RechtsformAG, @RechtsformGmbHCoKG, @RechtsformSonstige, @BearbeitetAm ) ";

							insertCmd.CommandText = strSql;

							// The imported client gets a fresh id rather than the MandantId of the
							// source row. The remaining columns are filled with fixed defaults.
							insertCmd.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = Guid.NewGuid();
							insertCmd.Parameters.Add("@MandantName", SqlDbType.NVarChar).Value = myRow["MandantName"].ToString();
							insertCmd.Parameters.Add("@RechtsFormId", SqlDbType.UniqueIdentifier).Value = Guid.Empty;
							insertCmd.Parameters.Add("@aktuellerStichtag", SqlDbType.DateTime).Value = DBNull.Value;
							insertCmd.Parameters.Add("@fertigBearbeitet", SqlDbType.Bit).Value = 0;
							insertCmd.Parameters.Add("@BearbeitetVonId", SqlDbType.UniqueIdentifier).Value = Guid.Empty;
							insertCmd.Parameters.Add("@Version", SqlDbType.BigInt).Value = 1;
							insertCmd.Parameters.Add("@RechtsformGmbH", SqlDbType.Bit).Value = 0;
							insertCmd.Parameters.Add("@RechtsformAG", SqlDbType.Bit).Value = 0;
							insertCmd.Parameters.Add("@RechtsformGmbHCoKG", SqlDbType.Bit).Value = 0;
							insertCmd.Parameters.Add("@RechtsformSonstige", SqlDbType.Bit).Value = 0;
							insertCmd.Parameters.Add("@BearbeitetAm", SqlDbType.DateTime).Value = DBNull.Value;

							insertCmd.ExecuteNonQuery();

							insertCmd.Parameters.Clear();
						}

					}

					// Commits only after every row has been handled, so a partial import is never
					// committed.
					myTransaction.Commit();
				}
				catch(System.Exception ee)
				{
					if(myTransaction != null)
					{
						myTransaction.Rollback();
					}
					objMandant.Fehler.Meldung		= "Die Mandanten können nicht übernommen werden, da mindestens eine der\r\nbeiden Datenbanken nicht erreichbar ist.\r\nEs ist folgender Fehler aufgetreten:\r\n\n " + ee.Message;
					objMandant.Fehler.IstFehler = true;
					objMandant.Fehler.Ueberschrift = "Datenbankfehler";
					// Returning here still runs the finally block, which closes both connections.
					return objMandant;
				}
			}
			catch(System.Data.SqlClient.SqlException)
			{
				objMandant.Fehler.Meldung = "Beim Übertragen der Mandanten ist ein Fehler aufgetreten.";
				objMandant.Fehler.IstFehler = true;
				objMandant.Fehler.Ueberschrift = "Datenbankfehler";
			}
			finally
			{
				conSQL1.Close();
				conSQL2.Close();
			}
			return objMandant;
		}

		/// <summary>
		/// Does work only when objMandant.MandantId is an empty string. In that case it checks that
		/// the name is unused, then inserts the client and a Jahresabschluss linked to it, both in
		/// one transaction. With any other MandantId, the connection and transaction are opened and
		/// the connection is closed again without anything being written.
		/// </summary>
		public Anwendung.Jahresabschluss SetObjektMandantUndNeuerJahresabschluss (Lorrilix.WpSoft.V2007001.Anwendung.Mandant objMandant, Anwendung.Jahresabschluss objJahresabschluss)
		{
			SqlConnection conzSql = new SqlConnection();
			SqlCommand cmdzSql = new SqlCommand();
			SqlTransaction myTransaction = null;
			SqlDataReader drzSql = null;

			string strSql = "";

			try
			{
				conzSql.ConnectionString = Rechner.SqlConnectionString;
				conzSql.Open();

				myTransaction = conzSql.BeginTransaction();

				if(objMandant.MandantId == "")
				{
					strSql = "SELECT MandantId FROM Mandant WHERE MandantName = @MandantName";

					cmdzSql.CommandText = strSql;
					cmdzSql.Connection = conzSql;
					cmdzSql.Transaction = myTransaction;

					cmdzSql.Parameters.Add("@MandantName", SqlDbType.NVarChar).Value				= objMandant.MandantName;

					drzSql = cmdzSql.ExecuteReader();
					// The name is already taken. Returning here leaves the transaction
					// uncommitted; the finally block closes the connection and nothing is
					// inserted.
					if(drzSql.Read())
					{
						drzSql.Close();
						objJahresabschluss.Fehler.Meldung				= "Der Mandant kann nicht angelegt werden, da bereits ein Mandant\r\nmit diesem Namen vorhanden ist.\r\n\nWenn Sie einen neuen Mandanten anlegen möchten, dann vergeben Sie\r\nfür diesen Mandanten einen anderen Namen.\r\n\nWenn Sie für den aktuellen Mandanten einen neuen Jahresabschluss\r\nanlegen möchten, dann wählen Sie bitte diesen Mandanten aus und legen\r\nfür diesen einen neuen Jahresabschluss ab.";
						objJahresabschluss.Fehler.Ueberschrift	= "Mandant anlegen";
						objJahresabschluss.Fehler.IstInformation	= true;
						return objJahresabschluss;
					}
					drzSql.Close();

					cmdzSql.Parameters.Clear();

					strSql = "INSERT INTO Mandant ( MandantId, MandantName, fertigBearbeitet, RechtsformGmbh, RechtsformAG, RechtsformGmbHCoKG, RechtsformSonstige) VALUES (@MandantId, @MandantName, @fertigBearbeitet, @RechtsformGmbH, @RechtsformAG, @RechtsformGmbHCoKG, @RechtsformSonstige)";

					cmdzSql.CommandText = strSql;
					cmdzSql.Connection = conzSql;
					cmdzSql.Transaction = myTransaction;

					// The new id is written into both objects before the insert, so that the
					// Jahresabschluss insert below refers to the same client.
					objMandant.MandantId										= Guid.NewGuid().ToString();
					objJahresabschluss.MandantId						= objMandant.MandantId;

					cmdzSql.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value						= new System.Guid(objMandant.MandantId);
					cmdzSql.Parameters.Add("@MandantName", SqlDbType.NVarChar).Value									= objMandant.MandantName;
					cmdzSql.Parameters.Add("@fertigBearbeitet", SqlDbType.Bit).Value											= 0;
					cmdzSql.Parameters.Add("@RechtsformGmbH", SqlDbType.Bit).Value												= 0;
					cmdzSql.Parameters.Add("@RechtsformAG", SqlDbType.Bit).Value													= 0;
					cmdzSql.Parameters.Add("@RechtsformGmbHCoKG", SqlDbType.Bit).Value										= 0;
					cmdzSql.Parameters.Add("@RechtsformSonstige", SqlDbType.Bit).Value										= 0;

					cmdzSql.ExecuteNonQuery();

					cmdzSql.Parameters.Clear();

					strSql = "INSERT INTO Jahresabschluss ( JahresabschlussId, JahresabschlussDatum, MandantId) VALUES ( @JahresabschlussId, @JahresabschlussDatum, @MandantId)";

					cmdzSql.CommandText = strSql;
					cmdzSql.Connection = conzSql;
					cmdzSql.Transaction = myTransaction;

					objJahresabschluss.JahresabschlussId						= Guid.NewGuid().ToString();

					cmdzSql.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value				= new System.Guid(objJahresabschluss.JahresabschlussId);
					// The statement date is taken unchanged from the caller's objJahresabschluss.
					cmdzSql.Parameters.Add("@JahresabschlussDatum", SqlDbType.DateTime).Value						= objJahresabschluss.JahresabschlussDatum;
					cmdzSql.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value								= new System.Guid(objJahresabschluss.MandantId);

					cmdzSql.ExecuteNonQuery();

					cmdzSql.Parameters.Clear();

					// Both inserts are committed together, so a client is not stored without its
					// first Jahresabschluss.
					myTransaction.Commit();
				}
				conzSql.Close();
			}
			catch(System.Data.SqlClient.SqlException e)
			{
				// Only SqlExceptions are caught here; any other exception passes to the caller
				// after the finally block has closed the connection.
				if(myTransaction != null)
				{
					myTransaction.Rollback();
				}
				objJahresabschluss.Fehler.Meldung				= "Beim Speichern des Mandanten ist ein Fehler aufgetreten.";
				objJahresabschluss.Fehler.IstFehler			= true;
				objJahresabschluss.Fehler.Beschreibung  = e.Message;
				objJahresabschluss.Fehler.Ueberschrift	= "Datenbankfehler";
			}
			finally
			{
				conzSql.Close();
			}
			return objJahresabschluss;		
		}	
	}
}
