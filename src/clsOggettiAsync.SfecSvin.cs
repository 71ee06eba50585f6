/*
 * Builds the wine-register request objects from database rows. Each method runs one SELECT against
 * a view whose name is ditta + table + SuffissoVista, filtered by operation code, progressive
 * number and, for detail records, row number, then copies the columns into a RegVinoAsync object.
 * DammiOperazioneSVIN turns one operation row into a header and calls the four DammiSvinProdotto
 * methods with that row's operation code and progressive. A product holds either a product code
 * or, when none is found, a full designation read by its row number; nested lists come from helper
 * lookups keyed by the same three values. Optional empty text and zero numbers are left unset,
 * values are traced with LogContenuti, and any exception is logged under the send code while the
 * null or partly built result is returned.
 */
using System;
using System.Data;

namespace Gestione_distinte_telematiche {
	public static partial class clsOggettiAsync
	{
		/// <summary>
		/// Reads one designation record for an operation, progressive and row, and returns null
		/// when the view does not yield exactly one row. If an exception occurs after the object is
		/// created, for example a non-numeric key column, the partly filled object is returned
		/// rather than null.
		/// </summary>
		public static RegVinoAsync.SfecDesignProd2 DammiSfecDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
		{
			RegVinoAsync.SfecDesignProd2 retValore = null;
			try
			{
				// Example: operazione "AB", progressivo 7, Riga 2 give a WHERE clause of SF21OPE =
				// 'AB' AND SF21PRG = 7 AND SF21RIG = 2 on the company-prefixed view.
				string stringa = "SELECT * FROM " + clsModulo.ditta.Trim() + ".SFECD21" + clsModulo.SuffissoVista + " ";
				// Each single quote in the operation code is doubled, so a value such as D'A
				// becomes D''A and stays inside the SQL string literal.
				stringa += " WHERE SF21OPE = '" + operazione.Trim().Replace("'", "''") + "' ";
				stringa += " AND SF21PRG = " + progressivo.ToString() + " ";
				stringa += " AND SF21RIG = " + Riga.ToString();
				// The null check below covers datiTabODBC handing back no table; in that case the
				// method returns null without logging.
				DataTable datiSFECD21 = clsModulo.datiTabODBC(stringa);
				if (datiSFECD21 != null)
				{
					// Zero rows and duplicate rows are treated alike: the designation is left null
					// and the caller gets nothing for this row.
					if (datiSFECD21.Rows.Count == 1)
					{
						retValore = new RegVinoAsync.SfecDesignProd2();
						DataRow drSFECD21 = datiSFECD21.Rows[0];
						// The category is copied unconditionally, even when blank, while every
						// later text field is assigned only when its trimmed value is non-empty,
						// so blank columns stay null on the object.
						retValore.CodCategoria = drSFECD21["SF21CCA"].ToString().Trim();
						clsModulo.LogContenuti("SfecDesignProd2 -> CodCategoria = " + retValore.CodCategoria);
						if (drSFECD21["SF21CCL"].ToString().Trim().Length > 0)
						{
							retValore.CodClassificazione = drSFECD21["SF21CCL"].ToString().Trim();
							clsModulo.LogContenuti("SfecDesignProd2 -> CodClassificazione = " + retValore.CodClassificazione);
						}
						if (drSFECD21["SF21DIG"].ToString().Trim().Length > 0)
						{
							retValore.CodDopIgp = drSFECD21["SF21DIG"].ToString().Trim();
							clsModulo.LogContenuti("SvinDesignProd2 -> CodDopIgp = " + retValore.CodDopIgp);
						}
						if (drSFECD21["SF21PRO"].ToString().Trim().Length > 0)
						{
							retValore.Provenienza = drSFECD21["SF21PRO"].ToString().Trim();
							clsModulo.LogContenuti("SfecDesignProd2 -> Provenienza = " + retValore.Provenienza);
						}
						if (drSFECD21["SF21ZOV"].ToString().Trim().Length > 0)
						{
							retValore.CodZonaViticola = drSFECD21["SF21ZOV"].ToString().Trim(); 
							clsModulo.LogContenuti("SfecDesignProd2 -> CodZonaViticola = " + retValore.CodZonaViticola);
						}
						// Varieties are looked up with the OPE, PRG and RIG read back from the row
						// itself; the two numeric keys go through Convert.ToInt32, so a blank or
						// non-numeric value throws and the remaining fields are skipped.
						object QPpp = DammiVetCod_Valore(drSFECD21["SF21OPE"].ToString().Trim(), Convert.ToInt32(drSFECD21["SF21PRG"].ToString().Trim()), Convert.ToInt32(drSFECD21["SF21RIG"].ToString().Trim()), CodiceInvioPar);
						if (QPpp != null)
						{
							// The helper returns object, so the result is cast to Cod_Valore[];
							// this record type uses plain code/value varieties, unlike the
							// percentage varieties of the other two designation methods.
							retValore.Varieta = (RegVinoAsync.Cod_Valore[])QPpp;
							clsModulo.LogContenuti("SfecDesignProd2 -> Nr Varieta = " + retValore.Varieta.Length.ToString());
						}
						if (drSFECD21["SF21AVA"].ToString().Trim().Length > 0)
						{
							retValore.AltreVarieta = drSFECD21["SF21AVA"].ToString().Trim();
							clsModulo.LogContenuti("SfecDesignProd2 -> AltreVarieta = " + retValore.AltreVarieta);
						}
						if (drSFECD21["SF21CSZ"].ToString().Trim().Length > 0)
						{
							retValore.CodSottozona = drSFECD21["SF21CSZ"].ToString().Trim();
							clsModulo.LogContenuti("SfecDesignProd2 -> CodSottozona = " + retValore.CodSottozona);
						}
						if (drSFECD21["SF21BIO"].ToString().Trim().Length > 0)
						{
							retValore.Biologico = drSFECD21["SF21BIO"].ToString().Trim();
							clsModulo.LogContenuti("SfecDesignProd2 -> Biologico = " + retValore.Biologico);
						}
						if (drSFECD21["SF21CSF"].ToString().Trim().Length > 0)
						{
							retValore.CodStatoFisico = drSFECD21["SF21CSF"].ToString().Trim(); 
							clsModulo.LogContenuti("SfecDesignProd2 -> CodStatoFisico = " + retValore.CodStatoFisico);
						}
						if (drSFECD21["SF21ACE"].ToString().Trim().Length > 0)
						{
							retValore.AttoCert = drSFECD21["SF21ACE"].ToString().Trim();
							clsModulo.LogContenuti("SfecDesignProd2 -> AttoCert = " + retValore.AttoCert);
						}
					}
				}
			}
			catch (System.Exception Err)
			{
				// The send code is passed along so the logged exception can be tied to the
				// submission that produced it.
				clsModulo.LogException(Err, "DammiSfecDesignProd2", CodiceInvioPar);
			}
			return retValore;
		}
		
		/// <summary>
		/// Returns one SfecProdotto3 per row of the SFECD3 view for the operation and progressive,
		/// in the row order of the table, or null when no rows match.
		/// </summary>
		public static RegVinoAsync.SfecProdotto3[] DammiVetSfecProdotto3(string operazione, int progressivo, string CodiceInvioPar)
		{
			RegVinoAsync.SfecProdotto3[] retValore = null;
			try
			{
				string stringa = "SELECT * FROM " + clsModulo.ditta.Trim() + ".SFECD3" + clsModulo.SuffissoVista + " ";
				stringa += " WHERE SFD3OPE = '" + operazione.Trim().Replace("'", "''") + "' ";
				stringa += " AND SFD3PRG = " + progressivo.ToString();
				DataTable datiSFECD3 = clsModulo.datiTabODBC(stringa);
				if (datiSFECD3 != null)
				{
					if (datiSFECD3.Rows.Count > 0)
					{
						// The array is sized to the row count and filled in order through indice,
						// so element n comes from row n.
						retValore = new RegVinoAsync.SfecProdotto3[datiSFECD3.Rows.Count];
						int indice = 0;
						foreach (DataRow drSFECD3 in datiSFECD3.Rows)
						{
							RegVinoAsync.SfecProdotto3 obVetTmp = new RegVinoAsync.SfecProdotto3();
							RegVinoAsync.CodiceProdotto obTmp = null;
							obTmp = new RegVinoAsync.CodiceProdotto();
							// The product is described either by a code from DammiCodiceProdotto,
							// built from the two code columns, or, when that returns null, by a
							// full designation read from SFECD31.
							obTmp = DammiCodiceProdotto("SfecProdotto3", drSFECD3["SFD3CO1"].ToString().Trim(), drSFECD3["SFD3CO2"].ToString().Trim());
							obVetTmp.Prodotto = new RegVinoAsync.SfecProdotto3Prodotto();
							if (obTmp != null)
							{
								obVetTmp.Prodotto.Item = obTmp;
							}
							else
							{
								// The designation is fetched for the same operation and
								// progressive plus this row's SFD3RIG; it can itself be null when
								// SFECD31 has no single matching row, leaving Item null.
								obVetTmp.Prodotto.Item = DammiSfecDesignProd3(operazione, progressivo, Convert.ToInt32(drSFECD3["SFD3RIG"].ToString().Trim()), CodiceInvioPar);
							}
							// A zero percentage counts as absent: PercIgp and its Specified flag
							// stay unset, so a value of 0.000 is not emitted, while 12.5 sets
							// both. The column is parsed as text with Convert.ToDecimal, so an
							// empty value throws.
							if (Convert.ToDecimal(drSFECD3["SFD3PIG"].ToString().Trim()) != 0)
							{
								obVetTmp.PercIgp = Convert.ToDecimal(drSFECD3["SFD3PIG"].ToString().Trim());
								obVetTmp.PercIgpSpecified = true;
								clsModulo.LogContenuti("SfecProdotto3 -> PercIgp = " + drSFECD3["SFD3PIG"].ToString().Trim());
							}
							// Containers are looked up with the operazione parameter but with PRG
							// and RIG taken from the row; a null result leaves CodRecipiente
							// unset.
							object QPpp = GetCodRecipienti(operazione, Convert.ToInt32(drSFECD3["SFD3PRG"].ToString().Trim()), Convert.ToInt32(drSFECD3["SFD3RIG"].ToString().Trim()), CodiceInvioPar);
							if (QPpp != null)
							{
								obVetTmp.CodRecipiente = (RegVinoAsync.CodRecipiente[])QPpp;
								clsModulo.LogContenuti("SfecProdotto3 -> Nr. Recipienti = " + obVetTmp.CodRecipiente.Length.ToString());
							}
							// Quantity is the only numeric field always assigned; zero is kept
							// here, unlike the optional percentage above.
							obVetTmp.Quantita = Convert.ToDecimal(drSFECD3["SFD3QTA"].ToString().Trim());
							clsModulo.LogContenuti("SfecProdotto3 -> Quantità = " + drSFECD3["SFD3QTA"].ToString().Trim());
							retValore[indice] = obVetTmp;
							indice = indice + 1;
						}
					}
					else { clsModulo.LogContenuti("Non ci sono SfecProdotto3 con " + clsModulo.ditta.Trim() + ".SFECD3" + clsModulo.SuffissoVista + " WHERE SFD3OPE = '" + operazione.Trim() + "' AND SFD3PRG = " + progressivo.ToString()); }
				}
				else { clsModulo.LogContenuti("Non ci sono SfecProdotto3 con " + clsModulo.ditta.Trim() + ".SFECD3" + clsModulo.SuffissoVista + " WHERE SFD3OPE = '" + operazione.Trim() + "' AND SFD3PRG = " + progressivo.ToString()); }
			}
			catch (System.Exception Err)
			{
				// An exception inside the loop ends the whole method here, so rows after the
				// failing one are not processed.
				clsModulo.LogException(Err, "DammiVetSfecProdotto3", CodiceInvioPar);
			}
			return retValore;
		}
		
		/// <summary>
		/// Reads the detailed designation for one row of SFECD31; it has the fields of the SVIN
		/// designation plus CodEbacchus and the DOP certificate date and number, and returns null
		/// unless exactly one row matches.
		/// </summary>
		public static RegVinoAsync.SfecDesignProd3 DammiSfecDesignProd3(string operazione, int progressivo, int Riga, string CodiceInvioPar)
		{
			RegVinoAsync.SfecDesignProd3 retValore = null;
			try
			{
				string stringa = "SELECT * FROM " + clsModulo.ditta.Trim() + ".SFECD31" + clsModulo.SuffissoVista + " ";
				stringa += " WHERE SF31OPE = '" + operazione.Trim().Replace("'", "''") + "' ";
				stringa += " AND SF31PRG = " + progressivo.ToString() + " ";
				stringa += " AND SF31RIG = " + Riga.ToString();
				DataTable datiSFECD31 = clsModulo.datiTabODBC(stringa);
				if (datiSFECD31 != null)
				{
					if (datiSFECD31.Rows.Count == 1)
					{
						retValore = new RegVinoAsync.SfecDesignProd3();
						DataRow drSFECD31 = datiSFECD31.Rows[0];
						// As in the other readers, the category is always copied, even blank, and
						// the fields below are set only when their trimmed text is non-empty.
						retValore.CodCategoria = drSFECD31["SF31CCA"].ToString().Trim();
						clsModulo.LogContenuti("SfecDesignProd3 -> CodCategoria = " + retValore.CodCategoria);
						if (drSFECD31["SF31ACE"].ToString().Trim().Length > 0)
						{
							retValore.AttoCert = drSFECD31["SF31ACE"].ToString().Trim();
							clsModulo.LogContenuti("SfecDesignProd3 -> AttoCert = " + retValore.AttoCert);
						}
						if (drSFECD31["SF31CCL"].ToString().Trim().Length > 0)
						{
							retValore.CodClassificazione = drSFECD31["SF31CCL"].ToString().Trim();
							clsModulo.LogContenuti("SfecDesignProd3 -> CodClassificazione = " + retValore.CodClassificazione);
						}
						if (drSFECD31["SF31DIG"].ToString().Trim().Length > 0)
						{
							retValore.CodDopIgp = drSFECD31["SF31DIG"].ToString().Trim();
							clsModulo.LogContenuti("SfecDesignProd3 -> CodDopIgp = " + retValore.CodDopIgp);
						}
						if (drSFECD31["SF31CEB"].ToString().Trim().Length > 0)
						{
							retValore.CodEbacchus = drSFECD31["SF31CEB"].ToString().Trim();
							clsModulo.LogContenuti("SfecDesignProd3 -> CodEbacchus = " + retValore.CodEbacchus);
						}
						if (drSFECD31["SF31OUV"].ToString().Trim().Length > 0)
						{
							retValore.OrigineUve = drSFECD31["SF31OUV"].ToString().Trim();
							clsModulo.LogContenuti("SfecDesignProd3 -> OrigineUve = " + retValore.OrigineUve);
						}
						if (drSFECD31["SF31PRO"].ToString().Trim().Length > 0)
						{
							retValore.Provenienza = drSFECD31["SF31PRO"].ToString().Trim();
							clsModulo.LogContenuti("SfecDesignProd3 -> Provenienza = " + retValore.Provenienza);
						}
						// Countries of origin, varieties, mentions, practices and vintage each
						// come from a separate helper keyed by OPE, PRG and RIG from this row; a
						// null result from any helper leaves that field unset.
						object QPpp = GetPaesiProvenienza(drSFECD31["SF31OPE"].ToString().Trim(), Convert.ToInt32(drSFECD31["SF31PRG"].ToString().Trim()), Convert.ToInt32(drSFECD31["SF31RIG"].ToString().Trim()), CodiceInvioPar);
						if (QPpp != null)
						{
							retValore.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])QPpp;
							clsModulo.LogContenuti("SfecDesignProd3 -> Nr PaesiProvenienza = " + retValore.PaesiProvenienza.Length.ToString());
						}
						if (drSFECD31["SF31ZOV"].ToString().Trim().Length > 0)
						{
							retValore.CodZonaViticola = drSFECD31["SF31ZOV"].ToString().Trim();
							clsModulo.LogContenuti("SfecDesignProd3 -> CodZonaViticola = " + retValore.CodZonaViticola);
						}
						// GetVarietà yields Cod_ValorePerc[], the percentage form of varieties,
						// matching DammiSvinDesignProd1 and not the Cod_Valore[] used for
						// SfecDesignProd2.
						object Pqqq = GetVarietà(drSFECD31["SF31OPE"].ToString().Trim(), Convert.ToInt32(drSFECD31["SF31PRG"].ToString().Trim()), Convert.ToInt32(drSFECD31["SF31RIG"].ToString().Trim()), CodiceInvioPar);
						if (Pqqq != null)
						{
							retValore.Varieta = (RegVinoAsync.Cod_ValorePerc[])Pqqq;
							clsModulo.LogContenuti("SfecDesignProd3 -> Nr Varieta = " + retValore.Varieta.Length.ToString());
						}
						if (drSFECD31["SF31AVA"].ToString().Trim().Length > 0)
						{
							retValore.AltreVarieta = drSFECD31["SF31AVA"].ToString().Trim();
							clsModulo.LogContenuti("SfecDesignProd3 -> AltreVarieta = " + retValore.AltreVarieta);
						}
						if (drSFECD31["SF31CSZ"].ToString().Trim().Length > 0)
						{
							retValore.CodSottozona = drSFECD31["SF31CSZ"].ToString().Trim();
							clsModulo.LogContenuti("SfecDesignProd3 -> CodSottozona = " + retValore.CodSottozona);
						}
						if (drSFECD31["SF31CVI"].ToString().Trim().Length > 0)
						{
							retValore.CodVigna = drSFECD31["SF31CVI"].ToString().Trim();
							clsModulo.LogContenuti("SfecDesignProd3 -> CodVigna = " + retValore.CodVigna);
						}
						if (drSFECD31["SF31CCO"].ToString().Trim().Length > 0)
						{
							retValore.CodColore = drSFECD31["SF31CCO"].ToString().Trim();
							clsModulo.LogContenuti("SfecDesignProd3 -> CodColore = " + retValore.CodColore);
						}
						object xasxa = GetMenzioni(drSFECD31["SF31OPE"].ToString().Trim(), Convert.ToInt32(drSFECD31["SF31PRG"].ToString().Trim()), Convert.ToInt32(drSFECD31["SF31RIG"].ToString().Trim()), CodiceInvioPar);
						if (xasxa != null)
						{
							retValore.Menzioni = (RegVinoAsync.Menzioni[])xasxa;
							clsModulo.LogContenuti("SfecDesignProd3 -> Nr. Menzioni = " + retValore.Menzioni.Length.ToString());
						}
						if (drSFECD31["SF31BIO"].ToString().Trim().Length > 0)
						{
							retValore.Biologico = drSFECD31["SF31BIO"].ToString().Trim();
							clsModulo.LogContenuti("SfecDesignProd3 -> Biologico = " + retValore.Biologico);
						}
						object aa = GetPraticheEnologiche(drSFECD31["SF31OPE"].ToString().Trim(), Convert.ToInt32(drSFECD31["SF31PRG"].ToString().Trim()), Convert.ToInt32(drSFECD31["SF31RIG"].ToString().Trim()), CodiceInvioPar);
						if (aa != null)
						{
							retValore.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])aa;
							clsModulo.LogContenuti("SfecDesignProd3 -> Nr. PraticheEnologiche = " + retValore.PraticheEnologiche.Length.ToString());
						}
						// This record takes its vintage from GetTipoAnna as a TipoAnnata, whereas
						// DammiSvinDesignProd1 uses GetTipoAnnaCodice and TipoAnnataCodice; the
						// cast must match the helper, or an InvalidCastException is caught and
						// logged.
						object qq = GetTipoAnna(drSFECD31["SF31OPE"].ToString().Trim(), Convert.ToInt32(drSFECD31["SF31PRG"].ToString().Trim()), Convert.ToInt32(drSFECD31["SF31RIG"].ToString().Trim()), CodiceInvioPar);
						if (qq != null)
						{
							retValore.Annata = (RegVinoAsync.TipoAnnata)qq;
							clsModulo.LogContenuti("SfecDesignProd3 -> Annata = " + retValore.Annata.Codice.ToString()); 
						}
						// A density of zero is treated as missing and leaves
						// MassaVolumicaSpecified false, so only a non-zero value reaches the
						// output.
						if (Convert.ToDecimal(drSFECD31["SF31MAV"].ToString().Trim()) != 0)
						{
							retValore.MassaVolumica = Convert.ToDecimal(drSFECD31["SF31MAV"].ToString().Trim());
							retValore.MassaVolumicaSpecified = true;
							clsModulo.LogContenuti("SfecDesignProd3 -> MassaVolumica = " + drSFECD31["SF31MAV"].ToString().Trim());
						}
						if (drSFECD31["SF31CSF"].ToString().Trim().Length > 0)
						{
							retValore.CodStatoFisico = drSFECD31["SF31CSF"].ToString().Trim();
							clsModulo.LogContenuti("SfecDesignProd3 -> CodStatoFisico = " + retValore.CodStatoFisico);
						}
						if (drSFECD31["SF31CIP"].ToString().Trim().Length > 0)
						{
							retValore.CodPartita = drSFECD31["SF31CIP"].ToString().Trim();
							clsModulo.LogContenuti("SfecDesignProd3 -> CodPartita = " + retValore.CodPartita);
						}
						// The certificate date uses the text "0" as its empty marker, rather than
						// a length test; any other value is converted through TrasformaDataAs and
						// marked as specified.
						if (drSFECD31["SF31DCD"].ToString().Trim() != "0")
						{
							retValore.DataCertDOP = clsModulo.TrasformaDataAs(drSFECD31["SF31DCD"].ToString().Trim());
							retValore.DataCertDOPSpecified = true;
							clsModulo.LogContenuti("drBabsDesignProd1 -> DataCertDOP = " + retValore.DataCertDOP.ToString());
						}
						if (drSFECD31["SF31NCD"].ToString().Trim().Length > 0)
						{
							retValore.NumCertDOP = drSFECD31["SF31NCD"].ToString().Trim();
							clsModulo.LogContenuti("drBabsDesignProd1 -> NumCertDOP = " + retValore.NumCertDOP);
						}
					}
				}
			}
			catch (System.Exception Err)
			{
				clsModulo.LogException(Err, "DammiSfecDesignProd3", CodiceInvioPar);
			}
			return retValore;
		}

        /// <summary>
        /// Converts one operation row into an SvinOperazione with header fields and up to four
        /// product sections. The object is created before the try block, so the caller always gets
        /// a non-null result, partly filled if a step throws.
        /// </summary>
        public static RegVinoAsync.SvinOperazione DammiOperazioneSVIN(DataRow drSVINT)
		{
			// Starts empty so that an exception raised before MIINV is read is still logged, just
			// without a send code.
			string CodiceInvioPar = "";

			int progressivo = 0;
			RegVinoAsync.SvinOperazione retValore = new RegVinoAsync.SvinOperazione();
			try
			{
				CodiceInvioPar = drSVINT["MIINV"].ToString().Trim();
				// MIPRG is the progressive used to key all four product lookups below; it is
				// parsed before the header fields, so a bad value stops everything after it.
				progressivo = Convert.ToInt32(drSVINT["MIPRG"].ToString());
				retValore.NumOperazione = Convert.ToInt32(drSVINT["MINOP"].ToString().Trim());
				clsModulo.LogContenuti("SvinOperazione -> NumOperazione = " + retValore.NumOperazione.ToString());
				// Operation number and date are always set; an unparsable number or date throws
				// and leaves the remaining header and product fields empty.
				retValore.DataOperazione = clsModulo.TrasformaDataAs(drSVINT["MIDOP"].ToString().Trim());
				clsModulo.LogContenuti("SvinOperazione -> DataOperazione = " + retValore.DataOperazione.ToString().Trim());
				if (drSVINT["MICOM"].ToString().Trim().Length > 0)
				{
					retValore.CodCommittente = drSVINT["MICOM"].ToString().Trim();
					clsModulo.LogContenuti("SvinOperazione -> CodCommittente = " + retValore.CodCommittente);
				}
				if (drSVINT["MINOT"].ToString().Trim().Length > 0)
				{
					// Notes are passed through converti_UTF8 only when present; the committente
					// code and notes are otherwise left null.
					retValore.Note = clsModulo.converti_UTF8(drSVINT["MINOT"].ToString().Trim());
					clsModulo.LogContenuti("SvinOperazione -> Note = " + retValore.Note);
				}
				// The four product sections are read in order with the same trimmed MIOPE and
				// progressive; a failure in one skips the sections after it, while those already
				// read stay on the result.
				retValore.SvinProdotto1 = DammiSvinProdotto1(drSVINT["MIOPE"].ToString().Trim(), progressivo, CodiceInvioPar);
				retValore.SvinProdotto2 = DammiSvinProdotto2(drSVINT["MIOPE"].ToString().Trim(), progressivo, CodiceInvioPar);
				retValore.SvinProdotto3 = DammiSvinProdotto3(drSVINT["MIOPE"].ToString().Trim(), progressivo, CodiceInvioPar);
				retValore.SvinProdotto4 = DammiSvinProdotto4(drSVINT["MIOPE"].ToString().Trim(), progressivo, CodiceInvioPar);
			}
			catch (System.Exception Err)
			{
				clsModulo.LogException(Err, "DammiOperazioneSVIN", CodiceInvioPar);
			}
			return retValore;
		}
		
		/// <summary>
		/// Reads the single SVIND1 product for the operation and progressive, returning null when
		/// the view has zero rows or more than one.
		/// </summary>
		public static RegVinoAsync.SvinProdotto1 DammiSvinProdotto1(string operazione, int progressivo, string CodiceInvioPar)
		{
			RegVinoAsync.SvinProdotto1 retValore = null;
			try
			{
				string stringa = "SELECT * FROM " + clsModulo.ditta.Trim() + ".SVIND1" + clsModulo.SuffissoVista + " ";
				stringa += " WHERE SVD1OPE = '" + operazione.Trim().Replace("'", "''") + "' ";
				stringa += " AND SVD1PRG = " + progressivo.ToString();
				DataTable datiSVIND1 = clsModulo.datiTabODBC(stringa);
				if (datiSVIND1 != null)
				{
					if (datiSVIND1.Rows.Count == 1)
					{
						retValore = new RegVinoAsync.SvinProdotto1();
						DataRow drSVIND1 = datiSVIND1.Rows[0];
						RegVinoAsync.CodiceProdotto obTmp = null;
						obTmp = new RegVinoAsync.CodiceProdotto();
						// When DammiCodiceProdotto finds a product code it becomes the designation
						// item; otherwise the full designation is read from SVIND11 using this
						// row's SVD1RIG.
						obTmp = DammiCodiceProdotto("SvinProdotto1", drSVIND1["SVD1CO1"].ToString().Trim(), drSVIND1["SVD1CO2"].ToString().Trim());
						retValore.SvinDesignProd1 = new RegVinoAsync.SvinProdotto1SvinDesignProd1();
						if (obTmp != null)
						{
							retValore.SvinDesignProd1.Item = obTmp;
						}
						else
						{
							retValore.SvinDesignProd1.Item = DammiSvinDesignProd1(operazione, progressivo, Convert.ToInt32(drSVIND1["SVD1RIG"].ToString().Trim()), CodiceInvioPar);
						}
						// Each numeric field here follows the same rule: zero means absent, so the
						// value and its Specified flag are set only for a non-zero reading, e.g. a
						// total alcohol title of 0 is omitted while 11.5 is sent.
						if (Convert.ToDecimal(drSVIND1["SVD1PIG"].ToString().Trim()) != 0)
						{
							retValore.PercIgp = Convert.ToDecimal(drSVIND1["SVD1PIG"].ToString().Trim());
							retValore.PercIgpSpecified = true;
							clsModulo.LogContenuti("SvinProdotto1 -> PercIgp = " + drSVIND1["SVD1PIG"].ToString().Trim());
						}
						if (Convert.ToDecimal(drSVIND1["SVD1TAP"].ToString().Trim()) != 0)
						{
							retValore.TitoloAlcolPot = Convert.ToDecimal(drSVIND1["SVD1TAP"].ToString().Trim());
							retValore.TitoloAlcolPotSpecified = true;
							clsModulo.LogContenuti("SvinProdotto1 -> TitoloAlcolPot = " + drSVIND1["SVD1TAP"].ToString().Trim());
						}
						if (Convert.ToDecimal(drSVIND1["SVD1TAT"].ToString().Trim()) != 0)
						{
							retValore.TitoloAlcolTot = Convert.ToDecimal(drSVIND1["SVD1TAT"].ToString().Trim());
							retValore.TitoloAlcolTotSpecified = true;
							clsModulo.LogContenuti("SvinProdotto1 -> TitoloAlcolTot = " + drSVIND1["SVD1TAT"].ToString().Trim());
						}
						// Container codes are fetched for the row's own progressive and row number
						// and left unset if the helper returns null.
						object QPpp = GetCodRecipienti(operazione, Convert.ToInt32(drSVIND1["SVD1PRG"].ToString().Trim()), Convert.ToInt32(drSVIND1["SVD1RIG"].ToString().Trim()), CodiceInvioPar);
						if (QPpp != null)
						{
							retValore.CodRecipiente = (RegVinoAsync.CodRecipiente[])QPpp;
							clsModulo.LogContenuti("SvinProdotto1 -> Nr. Recipienti = " + retValore.CodRecipiente.Length.ToString());
						}
						// Quantity is always assigned, including zero, and its text must parse as
						// a decimal or the method ends in the catch with a partly filled product.
						retValore.Quantita = Convert.ToDecimal(drSVIND1["SVD1QTA"].ToString().Trim());
						clsModulo.LogContenuti("SvinProdotto1 -> Quantità = " + drSVIND1["SVD1QTA"].ToString().Trim());
					}
				}
			}
			catch (System.Exception Err)
			{
				clsModulo.LogException(Err, "DammiSvinProdotto1", CodiceInvioPar);
			}
			return retValore;
		}
		
		/// <summary>
		/// Reads the designation for one SVIN product row from SVIND11; it mirrors
		/// DammiSfecDesignProd3 but without the Ebacchus code and DOP certificate fields, and it
		/// takes its vintage as a TipoAnnataCodice.
		/// </summary>
		public static RegVinoAsync.SvinDesignProd1 DammiSvinDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
		{
			RegVinoAsync.SvinDesignProd1 retValore = null;
			try
			{
				string stringa = "SELECT * FROM " + clsModulo.ditta.Trim() + ".SVIND11" + clsModulo.SuffissoVista + " ";
				stringa += " WHERE SV11OPE = '" + operazione.Trim().Replace("'", "''") + "' ";
				stringa += " AND SV11PRG = " + progressivo.ToString() + " ";
				stringa += " AND SV11RIG = " + Riga.ToString();
				DataTable datiSVIND11 = clsModulo.datiTabODBC(stringa);
				if (datiSVIND11 != null)
				{
					if (datiSVIND11.Rows.Count == 1)
					{
						retValore = new RegVinoAsync.SvinDesignProd1();
						DataRow drSVIND11 = datiSVIND11.Rows[0];
						// The category is copied even when blank, while each later text field is
						// assigned only when its trimmed value is non-empty.
						retValore.CodCategoria = drSVIND11["SV11CCA"].ToString().Trim();
						clsModulo.LogContenuti("SvinDesignProd1 -> CodCategoria = " + retValore.CodCategoria);
						if (drSVIND11["SV11ACE"].ToString().Trim().Length > 0)
						{
							retValore.AttoCert = drSVIND11["SV11ACE"].ToString().Trim();
							clsModulo.LogContenuti("SvinDesignProd1 -> AttoCert = " + retValore.AttoCert);
						}
						if (drSVIND11["SV11CCL"].ToString().Trim().Length > 0)
						{
							retValore.CodClassificazione = drSVIND11["SV11CCL"].ToString().Trim();
							clsModulo.LogContenuti("SvinDesignProd1 -> CodClassificazione = " + retValore.CodClassificazione);
						}
						if (drSVIND11["SV11DIG"].ToString().Trim().Length > 0)
						{
							retValore.CodDopIgp = drSVIND11["SV11DIG"].ToString().Trim();
							clsModulo.LogContenuti("SvinDesignProd1 -> CodDopIgp = " + retValore.CodDopIgp);
						}
						if (drSVIND11["SV11OUV"].ToString().Trim().Length > 0)
						{
							retValore.OrigineUve = drSVIND11["SV11OUV"].ToString().Trim();
							clsModulo.LogContenuti("SvinDesignProd1 -> OrigineUve = " + retValore.OrigineUve);
						}
						if (drSVIND11["SV11PRO"].ToString().Trim().Length > 0)
						{
							retValore.Provenienza = drSVIND11["SV11PRO"].ToString().Trim();
							clsModulo.LogContenuti("SvinDesignProd1 -> Provenienza = " + retValore.Provenienza);
						}
						// Nested lists are keyed by OPE, PRG and RIG read back from this row,
						// which equal the filter values because the query selected on them.
						object QPpp = GetPaesiProvenienza(drSVIND11["SV11OPE"].ToString().Trim(), Convert.ToInt32(drSVIND11["SV11PRG"].ToString().Trim()), Convert.ToInt32(drSVIND11["SV11RIG"].ToString().Trim()), CodiceInvioPar);
						if (QPpp != null)
						{
							retValore.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])QPpp;
							clsModulo.LogContenuti("SvinDesignProd1 -> Nr PaesiProvenienza = " + retValore.PaesiProvenienza.Length.ToString());
						}
						if (drSVIND11["SV11ZOV"].ToString().Trim().Length > 0)
						{
							retValore.CodZonaViticola = drSVIND11["SV11ZOV"].ToString().Trim();
							clsModulo.LogContenuti("SvinDesignProd1 -> CodZonaViticola = " + retValore.CodZonaViticola);
						}
						object Pqqq = GetVarietà(drSVIND11["SV11OPE"].ToString().Trim(), Convert.ToInt32(drSVIND11["SV11PRG"].ToString().Trim()), Convert.ToInt32(drSVIND11["SV11RIG"].ToString().Trim()), CodiceInvioPar);
						if (Pqqq != null)
						{
							retValore.Varieta = (RegVinoAsync.Cod_ValorePerc[])Pqqq;
							clsModulo.LogContenuti("SvinDesignProd1 -> Nr Varieta = " + retValore.Varieta.Length.ToString());
						}
						if (drSVIND11["SV11AVA"].ToString().Trim().Length > 0)
						{
							retValore.AltreVarieta = drSVIND11["SV11AVA"].ToString().Trim();
							clsModulo.LogContenuti("SvinDesignProd1 -> AltreVarieta = " + retValore.AltreVarieta);
						}
						if (drSVIND11["SV11CSZ"].ToString().Trim().Length > 0)
						{
							retValore.CodSottozona = drSVIND11["SV11CSZ"].ToString().Trim();
							clsModulo.LogContenuti("SvinDesignProd1 -> CodSottozona = " + retValore.CodSottozona);
						}
						if (drSVIND11["SV11CVI"].ToString().Trim().Length > 0)
						{
							retValore.CodVigna = drSVIND11["SV11CVI"].ToString().Trim();
							clsModulo.LogContenuti("SvinDesignProd1 -> CodVigna = " + retValore.CodVigna);
						}
						if (drSVIND11["SV11CCO"].ToString().Trim().Length > 0)
						{
							retValore.CodColore = drSVIND11["SV11CCO"].ToString().Trim();
							clsModulo.LogContenuti("SvinDesignProd1 -> CodColore = " + retValore.CodColore);
						}
						object xasxa = GetMenzioni(drSVIND11["SV11OPE"].ToString().Trim(), Convert.ToInt32(drSVIND11["SV11PRG"].ToString().Trim()), Convert.ToInt32(drSVIND11["SV11RIG"].ToString().Trim()), CodiceInvioPar);
						if (xasxa != null)
						{
							retValore.Menzioni = (RegVinoAsync.Menzioni[])xasxa;
							clsModulo.LogContenuti("SvinDesignProd1 -> Nr. Menzioni = " + retValore.Menzioni.Length.ToString());
						}
						object aa = GetPraticheEnologiche(drSVIND11["SV11OPE"].ToString().Trim(), Convert.ToInt32(drSVIND11["SV11PRG"].ToString().Trim()), Convert.ToInt32(drSVIND11["SV11RIG"].ToString().Trim()), CodiceInvioPar);
						if (aa != null)
						{
							retValore.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])aa;
							clsModulo.LogContenuti("SvinDesignProd1 -> Nr. PraticheEnologiche = " + retValore.PraticheEnologiche.Length.ToString());
						}
						if (drSVIND11["SV11BIO"].ToString().Trim().Length > 0)
						{
							retValore.Biologico = drSVIND11["SV11BIO"].ToString().Trim();
							clsModulo.LogContenuti("SvinDesignProd1 -> Biologico = " + retValore.Biologico);
						}
						// GetTipoAnnaCodice returns object; the cast to TipoAnnataCodice must
						// match what it produces, and a null result leaves Annata unset.
						object qq = GetTipoAnnaCodice(drSVIND11["SV11OPE"].ToString().Trim(), Convert.ToInt32(drSVIND11["SV11PRG"].ToString().Trim()), Convert.ToInt32(drSVIND11["SV11RIG"].ToString().Trim()), CodiceInvioPar);
						if (qq != null)
						{
							retValore.Annata = (RegVinoAsync.TipoAnnataCodice)qq;
							clsModulo.LogContenuti("SvinDesignProd1 -> Annata = " + retValore.Annata.Codice.ToString()); 
						}
						// A density of zero is skipped, so MassaVolumicaSpecified stays false and
						// no density is emitted for this designation.
						if (Convert.ToDecimal(drSVIND11["SV11MAV"].ToString().Trim()) != 0)
						{
							retValore.MassaVolumica = Convert.ToDecimal(drSVIND11["SV11MAV"].ToString().Trim());
							retValore.MassaVolumicaSpecified = true;
							clsModulo.LogContenuti("SvinDesignProd1 -> MassaVolumica = " + drSVIND11["SV11MAV"].ToString().Trim());
						}
						if (drSVIND11["SV11CSF"].ToString().Trim().Length > 0)
						{
							retValore.CodStatoFisico = drSVIND11["SV11CSF"].ToString().Trim();
							clsModulo.LogContenuti("SvinDesignProd1 -> CodStatoFisico = " + retValore.CodStatoFisico);
						}
						if (drSVIND11["SV11CIP"].ToString().Trim().Length > 0)
						{
							retValore.CodPartita = drSVIND11["SV11CIP"].ToString().Trim();
							clsModulo.LogContenuti("SvinDesignProd1 -> CodPartita = " + retValore.CodPartita);
						}
					}
				}
			}
			catch (System.Exception Err)
			{
				clsModulo.LogException(Err, "DammiSvinDesignProd1", CodiceInvioPar);
			}
			return retValore;
		}
	}
}
