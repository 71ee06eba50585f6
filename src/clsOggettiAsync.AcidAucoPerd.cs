/*
 * Turns rows read over ODBC into the request objects of the RegVinoAsync service for AUCO and PERD
 * operations and for the ACID product designation, and maps each operation row to its builder by
 * its operation code. RiempiVetOperazioneSpec walks the operation rows and switches on MIOPE. Each
 * DammiOperazione* method reads the header columns of one row and passes its operation code and
 * progressive number down to a product builder. The product builder runs its own query against a
 * table qualified by clsModulo.ditta and clsModulo.SuffissoVista, then fills the optional fields
 * and the child lists. Every builder catches and logs its own exceptions under the send code and
 * returns whatever it had built so far.
 */
using System;
using System.Data;

using System.Security.Cryptography.X509Certificates;
using System.Net.Security;

using System.Windows.Forms;


namespace Gestione_distinte_telematiche
{
	public static partial class clsOggettiAsync
	{


		#region Dammi...
		/// <summary>
		/// Builds the ACID product designation from the single ACIDD31 row keyed by operation,
		/// progressive number and line. It returns null when the query gives no table, or when it
		/// gives zero rows or more than one row. Text columns are copied only when they are
		/// non-blank after trimming. Child lists come from the Get* helpers and are attached only
		/// when those helpers return non-null.
		/// </summary>
		public static RegVinoAsync.AcidDesignProd3 DammiAcidDesignProd3(string operazione, int progressivo, int Riga, string CodiceInvioPar)
		{
			RegVinoAsync.AcidDesignProd3 sAcidDP3 = null;
			// A failure after construction, such as a non-numeric AC31MAV, lands in the catch. The
			// caller then gets an object with only the fields set before the failing column.
			try
			{
				// Single quotes in the operation code are doubled so the value stays inside its
				// SQL string literal. For example, AB'C becomes 'AB''C'. The two integers are
				// appended as plain numbers.
				DataTable myTable = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ACIDD31" + clsModulo.SuffissoVista + 
                                                          " WHERE AC31OPE = '" + operazione.Trim().Replace("'", "''") + "'" + 
                                                          " AND AC31PRG = " + progressivo.ToString() +
                                                          " AND AC31RIG = " + Riga.ToString());
				// The count must be exactly 1. With two matching rows the method cannot tell which
				// one is meant, so it returns null rather than picking one.
				if (myTable != null)
					if (myTable.Rows.Count == 1)
					{
                        // The object is created only once a unique row exists, so the null initial
                        // value is what reaches the caller in every no-match case.
                        sAcidDP3 = new RegVinoAsync.AcidDesignProd3();
						DataRow drAcidDP3T = myTable.Rows[0];

						// CodCategoria is the only text field copied without a blank check, so it
						// is set even when it is empty.
						sAcidDP3.CodCategoria = drAcidDP3T["AC31CCA"].ToString().Trim();
						clsModulo.LogContenuti("AcidDesignProd3 -> CodCategoria = " + sAcidDP3.CodCategoria);
						// Blank or all-space values are left unset, so the property stays null
						// instead of carrying an empty string.
						if (drAcidDP3T["AC31ACE"].ToString().Trim().Length > 0)
						{
							sAcidDP3.AttoCert = drAcidDP3T["AC31ACE"].ToString().Trim();
							clsModulo.LogContenuti("AcidDesignProd3 -> AttoCert = " + sAcidDP3.AttoCert);
						}
						if (drAcidDP3T["AC31CCL"].ToString().Trim().Length > 0)
						{
							sAcidDP3.CodClassificazione = drAcidDP3T["AC31CCL"].ToString().Trim();
							clsModulo.LogContenuti("AcidDesignProd3 -> CodClassificazione = " + sAcidDP3.CodClassificazione);
						}
						if (drAcidDP3T["AC31DIG"].ToString().Trim().Length > 0)
						{
							sAcidDP3.CodDopIgp = drAcidDP3T["AC31DIG"].ToString().Trim();
							clsModulo.LogContenuti("AcidDesignProd3 -> CodDopIgp = " + sAcidDP3.CodDopIgp);
						}
						if (drAcidDP3T["AC31CEB"].ToString().Trim().Length > 0)
						{
							sAcidDP3.CodEbacchus = drAcidDP3T["AC31CEB"].ToString().Trim();
							clsModulo.LogContenuti("AcidDesignProd3 -> CodEbacchus = " + sAcidDP3.CodEbacchus);
						}
						if (drAcidDP3T["AC31OUV"].ToString().Trim().Length > 0)
						{
							sAcidDP3.OrigineUve = drAcidDP3T["AC31OUV"].ToString().Trim();
							clsModulo.LogContenuti("AcidDesignProd3 -> OrigineUve = " + sAcidDP3.OrigineUve);
						}
						if (drAcidDP3T["AC31PRO"].ToString().Trim().Length > 0)
						{
							sAcidDP3.Provenienza = drAcidDP3T["AC31PRO"].ToString().Trim();
							clsModulo.LogContenuti("AcidDesignProd3 -> Provenienza = " + sAcidDP3.Provenienza);
						}
						// The keys passed to the child lookups are read back from the row itself.
						// They equal the WHERE values because the row was selected by them, but
						// they are trimmed and parsed again with Convert.ToInt32.
						object arrayPaesiProv = GetPaesiProvenienza(drAcidDP3T["AC31OPE"].ToString().Trim(), Convert.ToInt32(drAcidDP3T["AC31PRG"].ToString().Trim()), Convert.ToInt32(drAcidDP3T["AC31RIG"].ToString().Trim()), CodiceInvioPar);
						// The helpers return object, so a null result means nothing was found for
						// this key. The cast below assumes the non-null result is an array of
						// exactly that element type.
						if (arrayPaesiProv != null)
						{
							sAcidDP3.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])arrayPaesiProv;
							clsModulo.LogContenuti("AcidDesignProd3 -> Nr PaesiProvenienza = " + sAcidDP3.PaesiProvenienza.Length.ToString());
						}
						if (drAcidDP3T["AC31ZOV"].ToString().Trim().Length > 0)
						{
							sAcidDP3.CodZonaViticola = drAcidDP3T["AC31ZOV"].ToString().Trim();
							clsModulo.LogContenuti("AcidDesignProd3 -> CodZonaViticola = " + sAcidDP3.CodZonaViticola);
						}
						object arrayVarieta = GetVarietà(drAcidDP3T["AC31OPE"].ToString().Trim(), Convert.ToInt32(drAcidDP3T["AC31PRG"].ToString().Trim()), Convert.ToInt32(drAcidDP3T["AC31RIG"].ToString().Trim()), CodiceInvioPar);
						if (arrayVarieta != null)
						{
							sAcidDP3.Varieta = (RegVinoAsync.Cod_ValorePerc[])arrayVarieta;
							clsModulo.LogContenuti("AcidDesignProd3 -> Nr Varieta = " + sAcidDP3.Varieta.Length.ToString());
						}
						if (drAcidDP3T["AC31AVA"].ToString().Trim().Length > 0)
						{
							sAcidDP3.AltreVarieta = drAcidDP3T["AC31AVA"].ToString().Trim();
							clsModulo.LogContenuti("AcidDesignProd3 -> AltreVarieta = " + sAcidDP3.AltreVarieta);
						}
						if (drAcidDP3T["AC31CSZ"].ToString().Trim().Length > 0)
						{
							sAcidDP3.CodSottozona = drAcidDP3T["AC31CSZ"].ToString().Trim();
							clsModulo.LogContenuti("AcidDesignProd3 -> CodSottozona = " + sAcidDP3.CodSottozona);
						}
						if (drAcidDP3T["AC31CVI"].ToString().Trim().Length > 0)
						{
							sAcidDP3.CodVigna = drAcidDP3T["AC31CVI"].ToString().Trim();
							clsModulo.LogContenuti("AcidDesignProd3 -> CodVigna = " + sAcidDP3.CodVigna);
						}
						if (drAcidDP3T["AC31CCO"].ToString().Trim().Length > 0)
						{
							sAcidDP3.CodColore = drAcidDP3T["AC31CCO"].ToString().Trim();
							clsModulo.LogContenuti("AcidDesignProd3 -> CodColore = " + sAcidDP3.CodColore);
						}
						object arrayMenz = GetMenzioni(drAcidDP3T["AC31OPE"].ToString().Trim(), Convert.ToInt32(drAcidDP3T["AC31PRG"].ToString().Trim()), Convert.ToInt32(drAcidDP3T["AC31RIG"].ToString().Trim()), CodiceInvioPar);
						if (arrayMenz != null)
						{
							sAcidDP3.Menzioni = (RegVinoAsync.Menzioni[])arrayMenz;
							clsModulo.LogContenuti("AcidDesignProd3 -> Nr. Menzioni = " + sAcidDP3.Menzioni.Length.ToString());
						}
						if (drAcidDP3T["AC31BIO"].ToString().Trim().Length > 0)
						{
							sAcidDP3.Biologico = drAcidDP3T["AC31BIO"].ToString().Trim();
							clsModulo.LogContenuti("AcidDesignProd3 -> Biologico = " + sAcidDP3.Biologico);
						}
						object arrayPrat = GetPraticheEnologiche(drAcidDP3T["AC31OPE"].ToString().Trim(), Convert.ToInt32(drAcidDP3T["AC31PRG"].ToString().Trim()), Convert.ToInt32(drAcidDP3T["AC31RIG"].ToString().Trim()), CodiceInvioPar);
						if (arrayPrat != null)
						{
							sAcidDP3.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])arrayPrat;
							clsModulo.LogContenuti("AcidDesignProd3 -> Nr. PraticheEnologiche = " + sAcidDP3.PraticheEnologiche.Length.ToString());
						}
						// Annata is a single object rather than an array, and it is logged through
						// its Codice member.
						object objAnnata = GetTipoAnna(drAcidDP3T["AC31OPE"].ToString().Trim(), Convert.ToInt32(drAcidDP3T["AC31PRG"].ToString().Trim()), Convert.ToInt32(drAcidDP3T["AC31RIG"].ToString().Trim()), CodiceInvioPar);
						if (objAnnata != null)
						{
							sAcidDP3.Annata = (RegVinoAsync.TipoAnnata)objAnnata;
							clsModulo.LogContenuti("AcidDesignProd3 -> Annata = " + sAcidDP3.Annata.Codice.ToString());
						}
						// A zero mass is treated as absent. For 0.000 nothing is set, while for
						// 0.998 the value is copied and MassaVolumicaSpecified is set to true so
						// the optional value counts as present. An empty column makes
						// Convert.ToDecimal throw, which ends the method through the catch.
						if (Convert.ToDecimal(drAcidDP3T["AC31MAV"].ToString().Trim()) != 0)
						{
							sAcidDP3.MassaVolumica = Convert.ToDecimal(drAcidDP3T["AC31MAV"].ToString().Trim());
							sAcidDP3.MassaVolumicaSpecified = true;
							clsModulo.LogContenuti("AcidDesignProd3 -> MassaVolumica = " + drAcidDP3T["AC31MAV"].ToString().Trim());
						}
						if (drAcidDP3T["AC31CSF"].ToString().Trim().Length > 0)
						{
							sAcidDP3.CodStatoFisico = drAcidDP3T["AC31CSF"].ToString().Trim();
							clsModulo.LogContenuti("AcidDesignProd3 -> CodStatoFisico = " + sAcidDP3.CodStatoFisico);
						}
						if (drAcidDP3T["AC31CIP"].ToString().Trim().Length > 0)
						{
							sAcidDP3.CodPartita = drAcidDP3T["AC31CIP"].ToString().Trim();
							clsModulo.LogContenuti("AcidDesignProd3 -> CodPartita = " + sAcidDP3.CodPartita);
						}
					}

			}
			catch (Exception ex)
			{
				// The send code given by the caller tags the log entry, because this method has no
				// row of its own that holds it.
				clsModulo.LogException(ex, "DammiAcidDesignProd3", CodiceInvioPar);
			}
			// The result is either null or an object filled up to the first failure.
			return sAcidDP3;
		}

		/// <summary>
		/// Builds an AUCO operation from one row of the operations table. It reads the send code,
		/// progressive number, operation number, date and notes, then attaches the product built
		/// from the AUCOD1 tables. The object is created before the try, so this method never
		/// returns null, even when a conversion fails.
		/// </summary>
		public static RegVinoAsync.AucoOperazione DammiOperazioneAUCO(DataRow drAUCOT)
		{
			// Starts empty so the catch can still log something when reading MIINV itself fails.
			string CodiceInvio = "";
			// Created outside the try, so on failure the caller still receives a non-null object
			// with only the fields read before the error.
			RegVinoAsync.AucoOperazione sAucoOperazione = new RegVinoAsync.AucoOperazione();

			try
			{
				int pro_Agricolo = 0;

				// The send code is read first so every later log line and every nested call is
				// tagged with it.
				CodiceInvio = drAUCOT["MIINV"].ToString().Trim();
				// MIPRG is parsed without trimming, unlike the other numeric columns here. It
				// becomes the progressive number used as part of the product key.
				pro_Agricolo = Convert.ToInt32(drAUCOT["MIPRG"].ToString());
				sAucoOperazione.NumOperazione = Convert.ToInt32(drAUCOT["MINOP"].ToString().Trim());
				clsModulo.LogContenuti("AucoOperazione -> NumOperazione = " + sAucoOperazione.NumOperazione.ToString());

				// The raw date text is converted by clsModulo.TrasformaDataAs. Its result is
				// logged with ToString.
				sAucoOperazione.DataOperazione = clsModulo.TrasformaDataAs(drAUCOT["MIDOP"].ToString().Trim());
				clsModulo.LogContenuti("AucoOperazione -> DataOperazione = " + sAucoOperazione.DataOperazione.ToString().Trim());

				// Notes are optional and are set only when non-blank.
				if (drAUCOT["MINOT"].ToString().Trim().Length > 0)
				{
					// Non-blank notes pass through clsModulo.converti_UTF8 before assignment, and
					// the converted text is what gets logged.
					sAucoOperazione.Note = clsModulo.converti_UTF8(drAUCOT["MINOT"].ToString().Trim());
					clsModulo.LogContenuti("AucoOperazione -> Note = " + sAucoOperazione.Note);
				}
				// The product lookup uses the operation code from MIOPE plus the progressive
				// number read above. If that lookup finds no single row, AucoProdotto1 is left
				// null.
				sAucoOperazione.AucoProdotto1 = DammiAucoProdotto1(drAUCOT["MIOPE"].ToString().Trim(), pro_Agricolo, CodiceInvio);
			}
			catch (Exception ex)
			{
				// The log entry carries whatever send code was read before the failure, or the
				// empty string if MIINV was never read.
				clsModulo.LogException(ex, "DammiOperazioneAUCO", CodiceInvio);
			}
			return sAucoOperazione;
		}
		/// <summary>
		/// Builds the AUCO product line from the single AUCOD1 row for the operation and
		/// progressive number. It returns null when there is no row, or when more than one row
		/// matches.
		/// </summary>
		public static RegVinoAsync.AucoProdotto1 DammiAucoProdotto1(string operazione, int progressivo, string CodiceInvioPar)
		{
			RegVinoAsync.AucoProdotto1 sAucoProdotto1 = null;
			try
			{
				// Unlike the designation queries, there is no line filter here. The line number is
				// taken from the row's own AUD1RIG column and used for the child lookups below.
				DataTable myTable = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".AUCOD1" + clsModulo.SuffissoVista + 
				                                          " WHERE AUD1OPE = '" + operazione.Trim().Replace("'", "''") + "'" + 
				                                          " AND AUD1PRG = " + progressivo.ToString());
				// As in the other builders, zero or several rows leave the result null.
				if (myTable != null)
					if (myTable.Rows.Count == 1)
					{
						sAucoProdotto1 = new RegVinoAsync.AucoProdotto1();
						DataRow drAucoP1T = myTable.Rows[0];
					    
						RegVinoAsync.CodiceProdotto RCodiceProd = null;
                        RCodiceProd = new RegVinoAsync.CodiceProdotto();
						// The product is identified either by a product code built from AUD1CO1
						// and AUD1CO2, or by a full designation.
						RCodiceProd = DammiCodiceProdotto("AucoProdotto1", drAucoP1T["AUD1CO1"].ToString().Trim(), drAucoP1T["AUD1CO2"].ToString().Trim());
						sAucoProdotto1.Prodotto = new RegVinoAsync.AucoProdotto1Prodotto();
						// A non-null code wins. Only when DammiCodiceProdotto returns null is the
						// AUCOD11 designation queried.
						if (RCodiceProd != null)
						{
							sAucoProdotto1.Prodotto.Item = RCodiceProd;
						}
						else
						{
							// The designation is keyed by the same operation and progressive
							// number plus this row's line. If that lookup also fails, Prodotto
							// exists but its Item stays null.
							sAucoProdotto1.Prodotto.Item = DammiAucoDesignProd1(operazione, progressivo, Convert.ToInt32(drAucoP1T["AUD1RIG"].ToString().Trim()), CodiceInvioPar);
						}

						// The sugar content code is optional text and is copied only when
						// non-blank.
						if (drAucoP1T["AUD1CTZ"].ToString().Trim().Length > 0)
						{
							sAucoProdotto1.CodTenoreZucc = drAucoP1T["AUD1CTZ"].ToString().Trim();
							clsModulo.LogContenuti("AucoProdotto1 -> CodTenoreZucc = " + drAucoP1T["AUD1CTZ"].ToString().Trim());
						}
						// The four decimal fields share one rule: zero means absent, and a
						// non-zero value is copied with its Specified flag set. For example, an
						// AUD1TAE of 12.5 sets TitoloAlcolEff to 12.5 and TitoloAlcolEffSpecified
						// to true. A PIG of 0 leaves PercIgpSpecified false.
						if (Convert.ToDecimal(drAucoP1T["AUD1PIG"].ToString().Trim()) != 0)
						{
							sAucoProdotto1.PercIgp = Convert.ToDecimal(drAucoP1T["AUD1PIG"].ToString().Trim());
							sAucoProdotto1.PercIgpSpecified = true;
							clsModulo.LogContenuti("AucoProdotto1 -> PercIgp = " + drAucoP1T["AUD1PIG"].ToString().Trim());
						}
						if (Convert.ToDecimal(drAucoP1T["AUD1TAP"].ToString().Trim()) != 0)
						{
							sAucoProdotto1.TitoloAlcolPot = Convert.ToDecimal(drAucoP1T["AUD1TAP"].ToString().Trim());
							sAucoProdotto1.TitoloAlcolPotSpecified = true;
							clsModulo.LogContenuti("AucoProdotto1 -> TitoloAlcolPot = " + drAucoP1T["AUD1TAP"].ToString().Trim());
						}

						if (Convert.ToDecimal(drAucoP1T["AUD1TAE"].ToString().Trim()) != 0)
						{
							sAucoProdotto1.TitoloAlcolEff = Convert.ToDecimal(drAucoP1T["AUD1TAE"].ToString().Trim());
							sAucoProdotto1.TitoloAlcolEffSpecified = true;
							clsModulo.LogContenuti("AucoProdotto1 -> TitoloAlcolEff = " + drAucoP1T["AUD1TAE"].ToString().Trim());
						}

						if (Convert.ToDecimal(drAucoP1T["AUD1TAT"].ToString().Trim()) != 0)
						{
							sAucoProdotto1.TitoloAlcolTot = Convert.ToDecimal(drAucoP1T["AUD1TAT"].ToString().Trim());
							sAucoProdotto1.TitoloAlcolTotSpecified = true;
							clsModulo.LogContenuti("AucoProdotto1 -> TitoloAlcolTot = " + drAucoP1T["AUD1TAT"].ToString().Trim());
						}
						// Containers are looked up with the operation code passed in, but with the
						// progressive number and line read from the row.
						object Recipienti = GetCodRecipienti(operazione, Convert.ToInt32(drAucoP1T["AUD1PRG"].ToString().Trim()), Convert.ToInt32(drAucoP1T["AUD1RIG"].ToString().Trim()), CodiceInvioPar);
						if (Recipienti != null)
						{
							sAucoProdotto1.CodRecipiente = (RegVinoAsync.CodRecipiente[])Recipienti;
							clsModulo.LogContenuti("AucoProdotto1 -> Nr. Recipienti = " + sAucoProdotto1.CodRecipiente.Length.ToString());
						}
                        
                        // Quantity is always assigned, with no zero test, so a zero quantity is
                        // kept as 0. An empty column throws, and the object is returned without
                        // quantity or lots.
                        sAucoProdotto1.Quantita = Convert.ToDecimal(drAucoP1T["AUD1QTA"].ToString().Trim());
						clsModulo.LogContenuti("AucoProdotto1 -> Quantità = " + drAucoP1T["AUD1QTA"].ToString().Trim());
						// Lots are attached when the helper returns non-null. Unlike the other
						// lists, their count is not logged.
						object Partite = GetTipoPartite(drAucoP1T["AUD1OPE"].ToString().Trim(), Convert.ToInt32(drAucoP1T["AUD1PRG"].ToString().Trim()), Convert.ToInt32(drAucoP1T["AUD1RIG"].ToString().Trim()), CodiceInvioPar);
						if (Partite != null)
							sAucoProdotto1.Partita = (RegVinoAsync.TipoPartita[])Partite;
					}

			}
			catch (Exception ex)
			{
				clsModulo.LogException(ex, "DammiAucoProdotto1", CodiceInvioPar);
			}
			// Null when no unique row exists; otherwise the object is filled up to the first
			// failing column.
			return sAucoProdotto1;
		}
		/// <summary>
		/// Builds the AUCO product designation from the single AUCOD11 row for operation,
		/// progressive number and line. It follows the same blank-check and zero-check rules as the
		/// ACID designation, and adds the DOP certificate date and number.
		/// </summary>
		public static RegVinoAsync.AucoDesignProd1 DammiAucoDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
		{
			RegVinoAsync.AucoDesignProd1 sAucoDP1 = null;
			try
			{
				// The same three-part key as in the ACID designation, applied to the AUCOD11
				// table. The operation code has its quotes doubled here too.
				DataTable myTable = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".AUCOD11" + clsModulo.SuffissoVista + 
				                                          " WHERE AU11OPE = '" + operazione.Trim().Replace("'", "''") + "'" + 
				                                          " AND AU11PRG = " + progressivo.ToString() +
				                                          " AND AU11RIG = " + Riga.ToString());
				if (myTable != null)
					if (myTable.Rows.Count == 1)
					{
						sAucoDP1 = new RegVinoAsync.AucoDesignProd1();
						DataRow drAucoDP1T = myTable.Rows[0];

						// CodCategoria is again copied even when blank, while every later text
						// field needs a non-blank value.
						sAucoDP1.CodCategoria = drAucoDP1T["AU11CCA"].ToString().Trim();
						clsModulo.LogContenuti("AucoDesignProd1 -> CodCategoria = " + sAucoDP1.CodCategoria);
						if (drAucoDP1T["AU11ACE"].ToString().Trim().Length > 0)
						{
							sAucoDP1.AttoCert = drAucoDP1T["AU11ACE"].ToString().Trim();
							clsModulo.LogContenuti("AucoDesignProd1 -> AttoCert = " + sAucoDP1.AttoCert);
						}
						if (drAucoDP1T["AU11CCL"].ToString().Trim().Length > 0)
						{
							sAucoDP1.CodClassificazione = drAucoDP1T["AU11CCL"].ToString().Trim();
							clsModulo.LogContenuti("AucoDesignProd1 -> CodClassificazione = " + sAucoDP1.CodClassificazione);
						}
						if (drAucoDP1T["AU11DIG"].ToString().Trim().Length > 0)
						{
							sAucoDP1.CodDopIgp = drAucoDP1T["AU11DIG"].ToString().Trim();
							clsModulo.LogContenuti("AucoDesignProd1 -> CodDopIgp = " + sAucoDP1.CodDopIgp);
						}
						if (drAucoDP1T["AU11CEB"].ToString().Trim().Length > 0)
						{
							sAucoDP1.CodEbacchus = drAucoDP1T["AU11CEB"].ToString().Trim();
							clsModulo.LogContenuti("AucoDesignProd1 -> CodEbacchus = " + sAucoDP1.CodEbacchus);
						}
						if (drAucoDP1T["AU11OUV"].ToString().Trim().Length > 0)
						{
							sAucoDP1.OrigineUve = drAucoDP1T["AU11OUV"].ToString().Trim();
							clsModulo.LogContenuti("AucoDesignProd1 -> OrigineUve = " + sAucoDP1.OrigineUve);
						}
						if (drAucoDP1T["AU11PRO"].ToString().Trim().Length > 0)
						{
							sAucoDP1.Provenienza = drAucoDP1T["AU11PRO"].ToString().Trim();
							clsModulo.LogContenuti("AucoDesignProd1 -> Provenienza = " + sAucoDP1.Provenienza);
						}
						// The child lists are keyed by the trimmed values from the row, in this
						// order: provenance countries, varieties, mentions, oenological practices
						// and vintage.
						object arrayPaesiProv = GetPaesiProvenienza(drAucoDP1T["AU11OPE"].ToString().Trim(), Convert.ToInt32(drAucoDP1T["AU11PRG"].ToString().Trim()), Convert.ToInt32(drAucoDP1T["AU11RIG"].ToString().Trim()), CodiceInvioPar);
						if (arrayPaesiProv != null)
						{
							sAucoDP1.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])arrayPaesiProv;
							clsModulo.LogContenuti("AucoDesignProd1 -> Nr PaesiProvenienza = " + sAucoDP1.PaesiProvenienza.Length.ToString());
						}
						if (drAucoDP1T["AU11ZOV"].ToString().Trim().Length > 0)
						{
							sAucoDP1.CodZonaViticola = drAucoDP1T["AU11ZOV"].ToString().Trim();
							clsModulo.LogContenuti("AucoDesignProd1 -> CodZonaViticola = " + sAucoDP1.CodZonaViticola);
						}
						object arrayVarieta = GetVarietà(drAucoDP1T["AU11OPE"].ToString().Trim(), Convert.ToInt32(drAucoDP1T["AU11PRG"].ToString().Trim()), Convert.ToInt32(drAucoDP1T["AU11RIG"].ToString().Trim()), CodiceInvioPar);
						if (arrayVarieta != null)
						{
							sAucoDP1.Varieta = (RegVinoAsync.Cod_ValorePerc[])arrayVarieta;
							clsModulo.LogContenuti("AucoDesignProd1 -> Nr Varieta = " + sAucoDP1.Varieta.Length.ToString());
						}
						if (drAucoDP1T["AU11AVA"].ToString().Trim().Length > 0)
						{
							sAucoDP1.AltreVarieta = drAucoDP1T["AU11AVA"].ToString().Trim();
							clsModulo.LogContenuti("AucoDesignProd1 -> AltreVarieta = " + sAucoDP1.AltreVarieta);
						}
						if (drAucoDP1T["AU11CSZ"].ToString().Trim().Length > 0)
						{
							sAucoDP1.CodSottozona = drAucoDP1T["AU11CSZ"].ToString().Trim();
							clsModulo.LogContenuti("AucoDesignProd1 -> CodSottozona = " + sAucoDP1.CodSottozona);
						}
						if (drAucoDP1T["AU11CVI"].ToString().Trim().Length > 0)
						{
							sAucoDP1.CodVigna = drAucoDP1T["AU11CVI"].ToString().Trim();
							clsModulo.LogContenuti("AucoDesignProd1 -> CodVigna = " + sAucoDP1.CodVigna);
						}
						if (drAucoDP1T["AU11CCO"].ToString().Trim().Length > 0)
						{
							sAucoDP1.CodColore = drAucoDP1T["AU11CCO"].ToString().Trim();
							clsModulo.LogContenuti("AucoDesignProd1 -> CodColore = " + sAucoDP1.CodColore);
						}
						object arrayMenz = GetMenzioni(drAucoDP1T["AU11OPE"].ToString().Trim(), Convert.ToInt32(drAucoDP1T["AU11PRG"].ToString().Trim()), Convert.ToInt32(drAucoDP1T["AU11RIG"].ToString().Trim()), CodiceInvioPar);
						if (arrayMenz != null)
						{
							sAucoDP1.Menzioni = (RegVinoAsync.Menzioni[])arrayMenz;
							clsModulo.LogContenuti("AucoDesignProd1 -> Nr. Menzioni = " + sAucoDP1.Menzioni.Length.ToString());
						}
						if (drAucoDP1T["AU11BIO"].ToString().Trim().Length > 0)
						{
							sAucoDP1.Biologico = drAucoDP1T["AU11BIO"].ToString().Trim();
							clsModulo.LogContenuti("AucoDesignProd1 -> Biologico = " + sAucoDP1.Biologico);
						}
						object arrayPrat = GetPraticheEnologiche(drAucoDP1T["AU11OPE"].ToString().Trim(), Convert.ToInt32(drAucoDP1T["AU11PRG"].ToString().Trim()), Convert.ToInt32(drAucoDP1T["AU11RIG"].ToString().Trim()), CodiceInvioPar);
						if (arrayPrat != null)
						{
							sAucoDP1.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])arrayPrat;
							clsModulo.LogContenuti("AucoDesignProd1 -> Nr. PraticheEnologiche = " + sAucoDP1.PraticheEnologiche.Length.ToString());
						}
						object objAnnata = GetTipoAnna(drAucoDP1T["AU11OPE"].ToString().Trim(), Convert.ToInt32(drAucoDP1T["AU11PRG"].ToString().Trim()), Convert.ToInt32(drAucoDP1T["AU11RIG"].ToString().Trim()), CodiceInvioPar);
						if (objAnnata != null)
						{
							sAucoDP1.Annata = (RegVinoAsync.TipoAnnata)objAnnata;
							clsModulo.LogContenuti("AucoDesignProd1 -> Annata = " + sAucoDP1.Annata.Codice.ToString());
						}
						// A zero mass is treated as absent, as in the ACID designation, and an
						// empty column throws into the catch.
						if (Convert.ToDecimal(drAucoDP1T["AU11MAV"].ToString().Trim()) != 0)
						{
							sAucoDP1.MassaVolumica = Convert.ToDecimal(drAucoDP1T["AU11MAV"].ToString().Trim());
							sAucoDP1.MassaVolumicaSpecified = true;
							clsModulo.LogContenuti("AucoDesignProd1 -> MassaVolumica = " + drAucoDP1T["AU11MAV"].ToString().Trim());
						}
						if (drAucoDP1T["AU11CSF"].ToString().Trim().Length > 0)
						{
							sAucoDP1.CodStatoFisico = drAucoDP1T["AU11CSF"].ToString().Trim();
							clsModulo.LogContenuti("AucoDesignProd1 -> CodStatoFisico = " + sAucoDP1.CodStatoFisico);
						}
						// The certificate date is skipped only when its text is exactly "0". Any
						// other text, including an empty string, goes to TrasformaDataAs, and
						// DataCertDOPSpecified marks the date as present.
						if (drAucoDP1T["AU11DCD"].ToString().Trim() != "0")
						{
							sAucoDP1.DataCertDOP = clsModulo.TrasformaDataAs(drAucoDP1T["AU11DCD"].ToString().Trim());
							sAucoDP1.DataCertDOPSpecified = true;
							clsModulo.LogContenuti("AucoDesignProd1 -> DataCertDOP = " + sAucoDP1.DataCertDOP.ToString());
						}
						if (drAucoDP1T["AU11CIP"].ToString().Trim().Length > 0)
						{
							sAucoDP1.CodPartita = drAucoDP1T["AU11CIP"].ToString().Trim();
							clsModulo.LogContenuti("AucoDesignProd1 -> CodPartita = " + drAucoDP1T["AU11CIP"].ToString().Trim());
						}
						// The certificate number is optional text and is set only when non-blank.
						if (drAucoDP1T["AU11NCD"].ToString().Trim().Length > 0)
						{
							sAucoDP1.NumCertDOP = drAucoDP1T["AU11NCD"].ToString().Trim();
							clsModulo.LogContenuti("AucoDesignProd1 -> NumCertDOP = " + sAucoDP1.NumCertDOP);
						}
					}

			}
			catch (Exception ex)
			{
				clsModulo.LogException(ex, "DammiAucoDesignProd1", CodiceInvioPar);
			}
			// The result is null when no unique row exists.
			return sAucoDP1;
		}
		/// <summary>
		/// Builds a PERD operation from one operations row. It follows the same steps as
		/// DammiOperazioneAUCO and also reads the optional customer code in MICOM. The product
		/// comes from DammiPerdProdotto1, which is keyed by the MIOPE operation code and the MIPRG
		/// progressive number.
		/// </summary>
		public static RegVinoAsync.PerdOperazione DammiOperazionePERD(DataRow drPERDT)
		{
			string CodiceInvio = "";
			// Created before the try, so a failing conversion still returns a non-null, partially
			// filled operation.
			RegVinoAsync.PerdOperazione sPerdOperazione = new RegVinoAsync.PerdOperazione();

			try
			{
				int pro_Agricolo = 0;

                // The send code is read first so later logs and the nested product call carry it.
                // MIPRG is parsed without trimming.
                CodiceInvio = drPERDT["MIINV"].ToString().Trim();
                pro_Agricolo = Convert.ToInt32(drPERDT["MIPRG"].ToString());
				sPerdOperazione.NumOperazione = Convert.ToInt32(drPERDT["MINOP"].ToString().Trim());
				clsModulo.LogContenuti("PerdOperazione -> NumOperazione = " + sPerdOperazione.NumOperazione.ToString());

				sPerdOperazione.DataOperazione = clsModulo.TrasformaDataAs(drPERDT["MIDOP"].ToString().Trim());
				clsModulo.LogContenuti("PerdOperazione -> DataOperazione = " + sPerdOperazione.DataOperazione.ToString().Trim());


				// The customer code is optional and is set only when non-blank.
				if (drPERDT["MICOM"].ToString().Trim().Length > 0)
				{
					sPerdOperazione.CodCommittente = drPERDT["MICOM"].ToString().Trim();
					clsModulo.LogContenuti("PerdOperazione -> CodCommittente = " + sPerdOperazione.CodCommittente);
				}

				if (drPERDT["MINOT"].ToString().Trim().Length > 0)
				{
					sPerdOperazione.Note = clsModulo.converti_UTF8(drPERDT["MINOT"].ToString().Trim());
					clsModulo.LogContenuti("PerdOperazione -> Note = " + sPerdOperazione.Note);
				}

				// This must come after the progressive number is read, because that number is half
				// of the product key.
				sPerdOperazione.PerdProdotto1 = DammiPerdProdotto1(drPERDT["MIOPE"].ToString().Trim(), pro_Agricolo, CodiceInvio);
			}
			catch (Exception ex)
			{
				clsModulo.LogException(ex, "DammiOperazionePERD", CodiceInvio);
			}
			return sPerdOperazione;
		}
		
		
		/// <summary>
		/// Builds one OperazioneSpec for every row of dtOperazioni, in the same order. The right
		/// builder is chosen from the row's MIOPE code. The CodiceInvio parameter is not read here,
		/// because each builder reads MIINV from its own row.
		/// </summary>
		public static RegVinoAsync.OperazioneSpec[] RiempiVetOperazioneSpec(DataTable dtOperazioni, string CodiceInvio)
		{
			// The array has the same length as the table. With zero rows, an empty array is
			// returned, not null.
			RegVinoAsync.OperazioneSpec[] vetOperRit = new RegVinoAsync.OperazioneSpec[dtOperazioni.Rows.Count];
			int i = 0;

		    foreach(DataRow  Riga in dtOperazioni.Rows)
	        {
		        RegVinoAsync.OperazioneSpec oSpec = new RegVinoAsync.OperazioneSpec();
                // The match ignores case but not spaces. A value of "perd" reaches the PERD
                // builder, but "PERD " with a trailing space falls to the default branch.
                switch (Riga["MIOPE"].ToString().ToUpper())
		        {
			        case "ARMC":
				        oSpec.Item = DammiOperazioneARMC(Riga);
				        break;
			        case "GIIN":
				        oSpec.Item = DammiOperazioneGIIN(Riga);
				        break;
			        case "CASD":
				        oSpec.Item = DammiOperazioneCASD(Riga);
				        break;
			        case "USSD":
				        oSpec.Item = DammiOperazioneUSSD(Riga);
				        break;
			        case "IMBO":
				        oSpec.Item = DammiOperazioneIMBO(Riga);
				        break;
			        case "CERT":
				        oSpec.Item = DammiOperazioneCERT(Riga);
				        break;
			        case "PIGI":
				        oSpec.Item = DammiOperazionePIGI(Riga);
				        break;
			        case "SVIN":
				        oSpec.Item = DammiOperazioneSVIN(Riga);
				        break;
			        case "SFEC":
				        oSpec.Item = DammiOperazioneSFEC(Riga);
				        break;
			        case "PERD":
				        oSpec.Item = DammiOperazionePERD(Riga);
				        break;
			        case "AUCO":
				        oSpec.Item = DammiOperazioneAUCO(Riga);
				        break;
			        case "ACID":
				        oSpec.Item = DammiOperazioneACID(Riga);
				        break;
					case "DISA":
				        oSpec.Item = DammiOperazioneDISA(Riga);
				        break;
					case "AVLT":
				        oSpec.Item = DammiOperazioneAVLT(Riga);
				        break;
					case "SCDS":
				        oSpec.Item = DammiOperazioneSCDS(Riga);
				        break;
					case "SCZC":
				        oSpec.Item = DammiOperazioneSCZC(Riga);
				        break;
					case "TAGL":
				        oSpec.Item = DammiOperazioneTAGL(Riga);
				        break;
					case "ETIC":
				        oSpec.Item = DammiOperazioneETIC(Riga);
				        break;
					case "DENT":
				        oSpec.Item = DammiOperazioneDENT(Riga);
				        break;
					case "DERI":
				        oSpec.Item = DammiOperazioneDERI(Riga);
				        break;
					case "DOLC":
				        oSpec.Item = DammiOperazioneDOLC(Riga);
				        break;
					case "AARD":
				        oSpec.Item = DammiOperazioneAARD(Riga);
				        break;
					case "APRT":
				        oSpec.Item = DammiOperazioneAPRT(Riga);
				        break;
					case "TRSO":
				        oSpec.Item = DammiOperazioneTRSO(Riga);
				        break;
					case "ACET":
				        oSpec.Item = DammiOperazioneACET(Riga);
				        break;
					case "SPGS":
				        oSpec.Item = DammiOperazioneSPGS(Riga);
				        break;
					case "SPAB":
				        oSpec.Item = DammiOperazioneSPAB(Riga);
				        break;
					case "ELMC":
				        oSpec.Item = DammiOperazioneELMC(Riga);
				        break;
					case "FRGS":
				        oSpec.Item = DammiOperazioneFRGS(Riga);
				        break;
					case "LIEL":
				        oSpec.Item = DammiOperazioneLIEL(Riga);
				        break;
						case "EVAL":  //  Evoluzione Alcolometrica
				        oSpec.Item = DammiOperazioneEVAL(Riga);
				        break;
					case "FRAB":
				        oSpec.Item = DammiOperazioneFRAB(Riga);
				        break;
					case "BABS":
				        oSpec.Item = DammiOperazioneBABS(Riga);
				        break;
					case "SUPE":
				        oSpec.Item = DammiOperazioneSUPE(Riga);
				        break;
					case "DIST":
				        oSpec.Item = DammiOperazioneDIST(Riga);
				        break;
			        // An unknown code is not skipped. Its OperazioneSpec is still stored, with
			        // Item left null.
			        default:
				        break;
		        }

		        // The index advances once per row, whichever branch ran, so position i in the
		        // result always matches row i of the table.
		        vetOperRit[i] = oSpec;
		        i++;
	        }
            // fine Ciclo
            return vetOperRit;
		}
		#endregion


	}

}
