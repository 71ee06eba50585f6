/*
 * Turns rows read over ODBC into the RegVinoAsync objects for the "pigiature" and CERT
 * communications, one object per call. Each Dammi… method builds a SELECT against a table or view
 * named from clsModulo.ditta, a fixed table name and clsModulo.SuffissoVista, and fills an object
 * only when exactly one row matches. Non-blank columns are copied over, and each copied value is
 * written out through clsModulo.LogContenuti. PigiProdotto methods first try a product code and
 * otherwise fall back to the matching PigiDesignProd method, which in turn calls the Get… helpers
 * for repeated sub-lists. Any exception is passed to clsModulo.LogException, tagged with the send
 * code, and the method still returns.
 */
using System;
using System.Data;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        #region *********************** COMUNICAZIONI PIGIATURE ***********************
        /// <summary>
        /// Builds the first-type crush designation from the single PIGID11 row keyed by operation,
        /// progressive and row number. Scalar columns are copied, and the varieties, mentions,
        /// oenological practices and vintage come from helper calls keyed by the same three values.
        /// Returns null when no single row matches. If an exception is thrown after construction,
        /// the object is returned with the fields set so far.
        /// </summary>
        public static RegVinoAsync.PigiDesignProd1 DammiPigiDesignProd1(string operazione, Int32 progressivo, Int32 Riga, string CodiceInvioPar)
        {
            // Stays null unless exactly one row is found, so callers can use null to mean "no
            // designation for this key".
            RegVinoAsync.PigiDesignProd1 pAs = null;
            try
            {
                // The operation code is trimmed and any single quote in it is doubled so it stays
                // inside the SQL string literal. Progressive and row are integers, so they are
                // appended as plain digits. With an operation of "AB" and progressive 7 at row 2,
                // the WHERE reads PI11OPE = 'AB' AND PI11PRG = 7 AND PI11RIG = 2.
                DataTable dtPigiD11 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".PIGID11" + clsModulo.SuffissoVista + " WHERE PI11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND PI11PRG = " + progressivo.ToString() + " AND PI11RIG = " + Riga.ToString());
                if (dtPigiD11 != null)
                {
                    // Zero rows and more than one row are handled the same way. No object is built
                    // and null is returned, with nothing logged.
                    if (dtPigiD11.Rows.Count == 1)
                    {
                        #region ********************* PigiDesignProd1 *********************
                        pAs = new RegVinoAsync.PigiDesignProd1();
                        DataRow drPigiPigiD11 = dtPigiD11.Rows[0];

                        // The category is the one field assigned even when blank. Since
                        // DBNull.ToString() yields an empty string, a NULL column becomes "" here
                        // rather than null.
                        pAs.CodCategoria = drPigiPigiD11["PI11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("PigiDesignProd1 -> CodCategoria = " + pAs.CodCategoria);
                        // The same pattern repeats for each optional column. A value that is blank
                        // after trimming, including a database NULL, leaves the property
                        // unassigned, and only non-blank values are assigned and logged.
                        if (drPigiPigiD11["PI11ACE"].ToString().Trim().Length > 0)
                        {
                            pAs.AttoCert = drPigiPigiD11["PI11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd1 -> AttoCert = " + pAs.AttoCert);
                        }
                        if (drPigiPigiD11["PI11CCL"].ToString().Trim().Length > 0)
                        {
                            pAs.CodClassificazione = drPigiPigiD11["PI11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd1 -> CodClassificazione = " + pAs.CodClassificazione);
                        }
                        if (drPigiPigiD11["PI11DIG"].ToString().Trim().Length > 0)
                        {
                            pAs.CodDopIgp = drPigiPigiD11["PI11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd1 -> CodDopIgp = " + pAs.CodDopIgp);
                        }
                        if (drPigiPigiD11["PI11OUV"].ToString().Trim().Length > 0)
                        {
                            pAs.OrigineUve = drPigiPigiD11["PI11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd1 -> OrigineUve = " + pAs.OrigineUve);
                        }
                        if (drPigiPigiD11["PI11ZOV"].ToString().Trim().Length > 0)
                        {
                            pAs.CodZonaViticola = drPigiPigiD11["PI11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd1 -> CodZonaViticola = " + pAs.CodZonaViticola);
                        }
                        // The key passed to the helper is read back from the row itself (trimmed
                        // operation, converted progressive and row) rather than taken from the
                        // parameters. A non-numeric progressive or row column makes
                        // Convert.ToInt32 throw, and the catch below handles it.
                        object oDati = GetVarietà(drPigiPigiD11["PI11OPE"].ToString().Trim(), Convert.ToInt32(drPigiPigiD11["PI11PRG"].ToString().Trim()), Convert.ToInt32(drPigiPigiD11["PI11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDati != null)
                        {
                            // The helper returns object, so the result is cast to the varieties
                            // array. A null result leaves Varieta unassigned and skips the count
                            // log.
                            pAs.Varieta = (RegVinoAsync.Cod_ValorePerc[])oDati;
                            clsModulo.LogContenuti("PigiDesignProd1 -> Nr Varieta = " + pAs.Varieta.Length.ToString());
                        }
                        if (drPigiPigiD11["PI11AVA"].ToString().Trim().Length > 0)
                        {
                            pAs.AltreVarieta = drPigiPigiD11["PI11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd1 -> AltreVarieta = " + pAs.AltreVarieta);
                        }
                        if (drPigiPigiD11["PI11CSZ"].ToString().Trim().Length > 0)
                        {
                            pAs.CodSottozona = drPigiPigiD11["PI11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd1 -> CodSottozona = " + pAs.CodSottozona);
                        }
                        if (drPigiPigiD11["PI11CVI"].ToString().Trim().Length > 0)
                        {
                            pAs.CodVigna = drPigiPigiD11["PI11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd1 -> CodVigna = " + pAs.CodVigna);
                        }
                        if (drPigiPigiD11["PI11CCO"].ToString().Trim().Length > 0)
                        {
                            pAs.CodColore = drPigiPigiD11["PI11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd1 -> CodColore = " + pAs.CodColore);
                        }
                        // Mentions are loaded with the same three-part key. A null result leaves
                        // Menzioni unassigned.
                        object oDati1 = GetMenzioni(drPigiPigiD11["PI11OPE"].ToString().Trim(), Convert.ToInt32(drPigiPigiD11["PI11PRG"].ToString().Trim()), Convert.ToInt32(drPigiPigiD11["PI11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDati1 != null)
                        {
                            pAs.Menzioni = (RegVinoAsync.Menzioni[])oDati1;
                            clsModulo.LogContenuti("PigiDesignProd1 -> Nr. Menzioni = " + pAs.Menzioni.Length.ToString());
                        }
                        if (drPigiPigiD11["PI11BIO"].ToString().Trim().Length > 0)
                        {
                            pAs.Biologico = drPigiPigiD11["PI11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd1 -> Biologico = " + pAs.Biologico);
                        }
                        // Oenological practices follow the same pattern. The array is attached,
                        // and its length logged, only when the helper returns non-null.
                        object oDati2 = GetPraticheEnologiche(drPigiPigiD11["PI11OPE"].ToString().Trim(), Convert.ToInt32(drPigiPigiD11["PI11PRG"].ToString().Trim()), Convert.ToInt32(drPigiPigiD11["PI11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDati2 != null)
                        {
                            pAs.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])oDati2;
                            clsModulo.LogContenuti("PigiDesignProd1 -> Nr. PraticheEnologiche = " + pAs.PraticheEnologiche.Length.ToString());
                        }
                        // The vintage comes back as a single TipoAnnataCodice, not an array. Only
                        // its Codice is logged.
                        object oDati3 = GetTipoAnnaCodice(drPigiPigiD11["PI11OPE"].ToString().Trim(), Convert.ToInt32(drPigiPigiD11["PI11PRG"].ToString().Trim()), Convert.ToInt32(drPigiPigiD11["PI11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDati3 != null)
                        {
                            pAs.Annata = (RegVinoAsync.TipoAnnataCodice)oDati3;
                            clsModulo.LogContenuti("PigiDesignProd1 -> Annata = " + pAs.Annata.Codice.ToString());
                        }

                        // The physical-state and lot codes are read after the helper calls. An
                        // exception in any helper above therefore leaves these two fields unset in
                        // the returned object.
                        if (drPigiPigiD11["PI11CSF"].ToString().Trim().Length > 0)
                        {
                            pAs.CodStatoFisico = drPigiPigiD11["PI11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd1 -> CodStatoFisico = " + pAs.CodStatoFisico);
                        }

                        if (drPigiPigiD11["PI11CIP"].ToString().Trim().Length > 0)
                        {
                            pAs.CodPartita = drPigiPigiD11["PI11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd1 -> CodPartita = " + pAs.CodPartita);
                        }
                        #endregion
                    }
                }
            }
            catch (Exception Err)
            {
                // Exceptions are logged with the method name and send code but not rethrown. The
                // caller gets either null (failure before construction) or a partly filled object.
                clsModulo.LogException(Err, "DammiPigiDesignProd1", CodiceInvioPar);
            }
            return pAs;
        }
        /// <summary>
        /// Builds the second-type crush product from the single PIGID2 row for an operation and
        /// progressive. Its designation is either a product code or, if none is found, the detailed
        /// designation from PIGID21 for the row number stored in PID2RIG. The quantity is always
        /// set.
        /// </summary>
        public static RegVinoAsync.PigiProdotto2 DammiPigiProdotto2(string operazione, Int32 progressivo, string CodiceInvio)
        {
            RegVinoAsync.PigiProdotto2 pAs = null;
            try
            {
                // Only operation and progressive form the key here. The row number needed for the
                // designation lookup is read from the result instead of being passed in.
                DataTable dtPigiD2 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".PIGID2" + clsModulo.SuffissoVista + " WHERE PID2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND PID2PRG = " + progressivo.ToString());
                if (dtPigiD2 != null)
                {
                    if (dtPigiD2.Rows.Count == 1)
                    {
                        #region ********************* PigiDesignProd2 *********************
                        pAs = new RegVinoAsync.PigiProdotto2();
                        DataRow drPigiPigiD2 = dtPigiD2.Rows[0];

                        RegVinoAsync.CodiceProdotto pCAs = null;
                        pCAs = new RegVinoAsync.CodiceProdotto();
                        // The first argument is a context label. The two code columns are trimmed
                        // before the lookup. This call decides which branch fills the designation
                        // below.
                        pCAs = DammiCodiceProdotto("PigiProdotto2", drPigiPigiD2["PID2CO1"].ToString().Trim(), drPigiPigiD2["PID2CO2"].ToString().Trim());
                        // The wrapper is always created, so PigiDesignProd2 is never null on a
                        // built object. Its Item holds whichever designation form is chosen.
                        pAs.PigiDesignProd2 = new RegVinoAsync.PigiProdotto2PigiDesignProd2();
                        // A product code takes priority. When it is null, Item receives the
                        // PIGID21 designation instead. If that lookup also returns null, Item ends
                        // up null.
                        if (pCAs != null)
                        {
                            pAs.PigiDesignProd2.Item = pCAs;
                        }
                        else
                        {
                            // Example: PID2RIG holding "3" sends the lookup to PIGID21 with the
                            // same operation and progressive and PI21RIG = 3. The parameter send
                            // code is passed along so its failures are logged under the same code.
                            pAs.PigiDesignProd2.Item = DammiPigiDesignProd2(operazione, progressivo, Convert.ToInt32(drPigiPigiD2["PID2RIG"].ToString().Trim()), CodiceInvio);
                        }
                        // Quantity is required. Convert.ToDecimal parses with the current
                        // culture's number format and throws on an empty string, so a blank
                        // PID2QTA ends in the catch with Quantita unset.
                        pAs.Quantita = Convert.ToDecimal(drPigiPigiD2["PID2QTA"].ToString().Trim());
                        clsModulo.LogContenuti("PigiProdotto2 -> Quantità = " + drPigiPigiD2["PID2QTA"].ToString().Trim());
                        #endregion
                    }
                }
            }
            catch (Exception Err)
            {
                clsModulo.LogException(Err, "DammiPigiProdotto2", CodiceInvio);
            }
            return pAs;
        }
        /// <summary>
        /// Builds the second-type detailed designation from the single PIGID21 row keyed by
        /// operation, progressive and row. It carries only a category, always assigned even when
        /// blank, and an optional classification code.
        /// </summary>
        public static RegVinoAsync.PigiDesignProd2 DammiPigiDesignProd2(string operazione, Int32 progressivo, Int32 Riga, string CodiceInvioPar)
        {
            RegVinoAsync.PigiDesignProd2 pAs = null;
            try
            {
                DataTable dtPigiD21 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".PIGID21" + clsModulo.SuffissoVista + " WHERE PI21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND PI21PRG = " + progressivo.ToString() + " AND PI21RIG = " + Riga.ToString());
                if (dtPigiD21 != null)
                {
                    if (dtPigiD21.Rows.Count == 1)
                    {
                        #region ********************* PigiDesignProd2 *********************
                        pAs = new RegVinoAsync.PigiDesignProd2();
                        DataRow drPigiPigiD21 = dtPigiD21.Rows[0];

                        pAs.CodCategoria = drPigiPigiD21["PI21CCA"].ToString().Trim();
                        clsModulo.LogContenuti("PigiDesignProd2 -> CodCategoria = " + pAs.CodCategoria);
                        // A classification that is blank after trimming leaves CodClassificazione
                        // unassigned.
                        if (drPigiPigiD21["PI21CCL"].ToString().Trim().Length > 0)
                        {
                            pAs.CodClassificazione = drPigiPigiD21["PI21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd2 -> CodClassificazione = " + pAs.CodClassificazione);
                        }
                        #endregion
                    }
                }
            }
            catch (Exception Err)
            {
                // Failures are logged under this method's name with the caller's send code, and
                // the current pAs is still returned.
                clsModulo.LogException(Err, "DammiPigiDesignProd2", CodiceInvioPar);
            }
            return pAs;
        }
        /// <summary>
        /// Builds the third-type crush product from the single PIGID3 row. The designation is
        /// chosen as in the second type, but taken from PIGID31. This type adds the effective and
        /// potential alcohol strengths, which are sent only when non-zero, and always sets the
        /// quantity.
        /// </summary>
        public static RegVinoAsync.PigiProdotto3 DammiPigiProdotto3(string operazione, Int32 progressivo, string CodiceInvio)
        {
            RegVinoAsync.PigiProdotto3 pAs = null;
            try
            {
                DataTable dtPigiD3 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".PIGID3" + clsModulo.SuffissoVista + " WHERE PID3OPE = '" + operazione.Trim().Replace("'", "''") + "' AND PID3PRG = " + progressivo.ToString());
                if (dtPigiD3 != null)
                {
                    if (dtPigiD3.Rows.Count == 1)
                    {
                        #region ********************* PigiDesignProd3 *********************
                        pAs = new RegVinoAsync.PigiProdotto3();
                        DataRow drPigiPigiD3 = dtPigiD3.Rows[0];

                        RegVinoAsync.CodiceProdotto pCAs = null;
                        pCAs = new RegVinoAsync.CodiceProdotto();
                        // A non-null product code wins. Otherwise the PIGID31 designation is
                        // looked up with the row number from PID3RIG.
                        pCAs = DammiCodiceProdotto("PigiProdotto3", drPigiPigiD3["PID3CO1"].ToString().Trim(), drPigiPigiD3["PID3CO2"].ToString().Trim());
                        // Prodotto is always created on a built object, even if both lookups
                        // return null and Item stays null.
                        pAs.Prodotto = new RegVinoAsync.PigiProdotto3Prodotto();
                        if (pCAs != null)
                        {
                            pAs.Prodotto.Item = pCAs;
                        }
                        else
                        {
                            pAs.Prodotto.Item = DammiPigiDesignProd3(operazione, progressivo, Convert.ToInt32(drPigiPigiD3["PID3RIG"].ToString().Trim()), CodiceInvio);
                        }
                        // Zero is treated as "not given". A PID3TAE of "12.5" sets TitoloAlcolEff
                        // to 12.5 and TitoloAlcolEffSpecified to true. "0" assigns neither, so the
                        // Specified flag is not set here. A blank column makes Convert.ToDecimal
                        // throw.
                        if (Convert.ToDecimal(drPigiPigiD3["PID3TAE"].ToString().Trim()) != 0)
                        {
                            pAs.TitoloAlcolEff = Convert.ToDecimal(drPigiPigiD3["PID3TAE"].ToString().Trim());
                            pAs.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("PigiProdotto3 -> TitoloAlcolEff = " + drPigiPigiD3["PID3TAE"].ToString().Trim());
                        }
                        // Potential alcohol follows the same rule: only a non-zero value is copied
                        // and flagged as specified.
                        if (Convert.ToDecimal(drPigiPigiD3["PID3TAP"].ToString().Trim()) != 0)
                        {
                            pAs.TitoloAlcolPot = Convert.ToDecimal(drPigiPigiD3["PID3TAP"].ToString().Trim());
                            pAs.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("PigiProdotto3 -> TitoloAlcolPot = " + drPigiPigiD3["PID3TAP"].ToString().Trim());
                        }
                        // Quantity is set unconditionally, zero included, unlike the two alcohol
                        // values above.
                        pAs.Quantita = Convert.ToDecimal(drPigiPigiD3["PID3QTA"].ToString().Trim());
                        clsModulo.LogContenuti("PigiProdotto3 -> Quantità = " + drPigiPigiD3["PID3QTA"].ToString().Trim());
                        #endregion
                    }
                }
            }
            catch (Exception Err)
            {
                clsModulo.LogException(Err, "DammiPigiProdotto3", CodiceInvio);
            }
            return pAs;
        }
        /// <summary>
        /// Builds the third-type detailed designation from the single PIGID31 row. Besides the
        /// shared codes it adds a provenance code and the list of origin countries. Its varieties
        /// are plain code/value pairs from DammiVetCod_Valore rather than the percentage form used
        /// by the first and fourth types.
        /// </summary>
        public static RegVinoAsync.PigiDesignProd3 DammiPigiDesignProd3(string operazione, Int32 progressivo, Int32 Riga, string CodiceInvioPar)
        {
            RegVinoAsync.PigiDesignProd3 pAs = null;
            try
            {
                DataTable dtPigiD31 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".PIGID31" + clsModulo.SuffissoVista + " WHERE PI31OPE = '" + operazione.Trim().Replace("'", "''") + "' AND PI31PRG = " + progressivo.ToString() + " AND PI31RIG = " + Riga.ToString());
                if (dtPigiD31 != null)
                {
                    if (dtPigiD31.Rows.Count == 1)
                    {
                        #region ********************* PigiDesignProd3 *********************
                        pAs = new RegVinoAsync.PigiDesignProd3();
                        DataRow drPigiPigiD31 = dtPigiD31.Rows[0];

                        pAs.CodCategoria = drPigiPigiD31["PI31CCA"].ToString().Trim();
                        clsModulo.LogContenuti("PigiDesignProd3 -> CodCategoria = " + pAs.CodCategoria);
                        if (drPigiPigiD31["PI31ACE"].ToString().Trim().Length > 0)
                        {
                            pAs.AttoCert = drPigiPigiD31["PI31ACE"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd3 -> AttoCert = " + pAs.AttoCert);
                        }
                        if (drPigiPigiD31["PI31CCL"].ToString().Trim().Length > 0)
                        {
                            pAs.CodClassificazione = drPigiPigiD31["PI31CCL"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd3 -> CodClassificazione = " + pAs.CodClassificazione);
                        }
                        if (drPigiPigiD31["PI31DIG"].ToString().Trim().Length > 0)
                        {
                            pAs.CodDopIgp = drPigiPigiD31["PI31DIG"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd3 -> CodDopIgp = " + pAs.CodDopIgp);
                        }
                        if (drPigiPigiD31["PI31PRO"].ToString().Trim().Length > 0)
                        {
                            pAs.Provenienza = drPigiPigiD31["PI31PRO"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd3 -> Provenienza = " + pAs.Provenienza);
                        }
                        // Origin countries are fetched with the row's own key. A null result
                        // leaves PaesiProvenienza unassigned and skips its log line.
                        object oDati0 = GetPaesiProvenienza(drPigiPigiD31["PI31OPE"].ToString().Trim(), Convert.ToInt32(drPigiPigiD31["PI31PRG"].ToString().Trim()), Convert.ToInt32(drPigiPigiD31["PI31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDati0 != null)
                        {
                            pAs.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])oDati0;
                            clsModulo.LogContenuti("PigiDesignProd3 -> Nr PaesiProvenienza = " + pAs.PaesiProvenienza.Length.ToString());
                        }
                        if (drPigiPigiD31["PI31ZOV"].ToString().Trim().Length > 0)
                        {
                            pAs.CodZonaViticola = drPigiPigiD31["PI31ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd3 -> CodZonaViticola = " + pAs.CodZonaViticola);
                        }
                        // Varieties come from DammiVetCod_Valore, and the result is cast to
                        // Cod_Valore[], not Cod_ValorePerc[]. The element type must match this
                        // class's Varieta property.
                        object oDati = DammiVetCod_Valore(drPigiPigiD31["PI31OPE"].ToString().Trim(), Convert.ToInt32(drPigiPigiD31["PI31PRG"].ToString().Trim()), Convert.ToInt32(drPigiPigiD31["PI31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDati != null)
                        {
                            pAs.Varieta = (RegVinoAsync.Cod_Valore[])oDati;
                            clsModulo.LogContenuti("PigiDesignProd3 -> Nr Varieta = " + pAs.Varieta.Length.ToString());
                        }
                        if (drPigiPigiD31["PI31AVA"].ToString().Trim().Length > 0)
                        {
                            pAs.AltreVarieta = drPigiPigiD31["PI31AVA"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd3 -> AltreVarieta = " + pAs.AltreVarieta);
                        }
                        if (drPigiPigiD31["PI31CSZ"].ToString().Trim().Length > 0)
                        {
                            pAs.CodSottozona = drPigiPigiD31["PI31CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd3 -> CodSottozona = " + pAs.CodSottozona);
                        }
                        if (drPigiPigiD31["PI31BIO"].ToString().Trim().Length > 0)
                        {
                            pAs.Biologico = drPigiPigiD31["PI31BIO"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd3 -> Biologico = " + pAs.Biologico);
                        }
                        // The vintage lookup is the same as in the other designations. Only its
                        // Codice is logged.
                        object oDati3 = GetTipoAnnaCodice(drPigiPigiD31["PI31OPE"].ToString().Trim(), Convert.ToInt32(drPigiPigiD31["PI31PRG"].ToString().Trim()), Convert.ToInt32(drPigiPigiD31["PI31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDati3 != null)
                        {
                            pAs.Annata = (RegVinoAsync.TipoAnnataCodice)oDati3;
                            clsModulo.LogContenuti("PigiDesignProd3 -> Annata = " + pAs.Annata.Codice.ToString());
                        }
                        // The physical-state code is the last field set. This type has no
                        // vineyard, colour, mention, practice or lot fields.
                        if (drPigiPigiD31["PI31CSF"].ToString().Trim().Length > 0)
                        {
                            pAs.CodStatoFisico = drPigiPigiD31["PI31CSF"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd3 -> CodStatoFisico = " + pAs.CodStatoFisico);
                        }
                        #endregion
                    }
                }
            }
            catch (Exception Err)
            {
                clsModulo.LogException(Err, "DammiPigiDesignProd3", CodiceInvioPar);
            }
            return pAs;
        }
        /// <summary>
        /// Builds the fourth-type crush product from the single PIGID4 row. The designation is
        /// chosen as in the other product types, but taken from PIGID41. It adds the IGP
        /// percentage, potential and total alcohol (each sent only when non-zero), container codes
        /// and a required quantity.
        /// </summary>
        public static RegVinoAsync.PigiProdotto4 DammiPigiProdotto4(string operazione, Int32 progressivo, string CodiceInvioPar)
        {
            RegVinoAsync.PigiProdotto4 pAs = null;
            try
            {
                DataTable dtPigiD4 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".PIGID4" + clsModulo.SuffissoVista + " WHERE PID4OPE = '" + operazione.Trim().Replace("'", "''") + "' AND PID4PRG = " + progressivo.ToString());
                if (dtPigiD4 != null)
                {
                    if (dtPigiD4.Rows.Count == 1)
                    {
                        #region ********************* PigiDesignProd4 *********************
                        pAs = new RegVinoAsync.PigiProdotto4();
                        DataRow drPigiPigiD4 = dtPigiD4.Rows[0];

                        RegVinoAsync.CodiceProdotto pCAs = null;
                        pCAs = new RegVinoAsync.CodiceProdotto();
                        // A non-null product code is used directly. Otherwise the PIGID41
                        // designation is looked up with the row number from PID4RIG.
                        pCAs = DammiCodiceProdotto("PigiProdotto4", drPigiPigiD4["PID4CO1"].ToString().Trim(), drPigiPigiD4["PID4CO2"].ToString().Trim());
                        pAs.PigiDesignProd4 = new RegVinoAsync.PigiProdotto4PigiDesignProd4();
                        if (pCAs != null)
                        {
                            pAs.PigiDesignProd4.Item = pCAs;
                        }
                        else
                        {
                            pAs.PigiDesignProd4.Item = DammiPigiDesignProd4(operazione, progressivo, Convert.ToInt32(drPigiPigiD4["PID4RIG"].ToString().Trim()), CodiceInvioPar);
                        }
                        // The IGP percentage, potential alcohol and total alcohol each use the
                        // zero-means-absent rule. For example, "0" in PID4PIG leaves both PercIgp
                        // and PercIgpSpecified unassigned, while "85" sets 85 and true.
                        if (Convert.ToDecimal(drPigiPigiD4["PID4PIG"].ToString().Trim()) != 0)
                        {
                            pAs.PercIgp = Convert.ToDecimal(drPigiPigiD4["PID4PIG"].ToString().Trim());
                            pAs.PercIgpSpecified = true;
                            clsModulo.LogContenuti("PigiProdotto4 -> PercIgp = " + drPigiPigiD4["PID4PIG"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drPigiPigiD4["PID4TAP"].ToString().Trim()) != 0)
                        {
                            pAs.TitoloAlcolPot = Convert.ToDecimal(drPigiPigiD4["PID4TAP"].ToString().Trim());
                            pAs.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("PigiProdotto4 -> TitoloAlcolPot = " + drPigiPigiD4["PID4TAP"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drPigiPigiD4["PID4TAT"].ToString().Trim()) != 0)
                        {
                            pAs.TitoloAlcolTot = Convert.ToDecimal(drPigiPigiD4["PID4TAT"].ToString().Trim());
                            pAs.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("PigiProdotto4 -> TitoloAlcolTot = " + drPigiPigiD4["PID4TAT"].ToString().Trim());
                        }
                        // Containers are keyed by the operation parameter as passed in, not
                        // re-read from the row, together with the row's progressive and row
                        // number. A null result leaves CodRecipiente unassigned.
                        object oDati0 = GetCodRecipienti(operazione, Convert.ToInt32(drPigiPigiD4["PID4PRG"].ToString().Trim()), Convert.ToInt32(drPigiPigiD4["PID4RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDati0 != null)
                        {
                            pAs.CodRecipiente = (RegVinoAsync.CodRecipiente[])oDati0;
                            clsModulo.LogContenuti("PigiProdotto4 -> Nr. Recipienti = " + pAs.CodRecipiente.Length.ToString());
                        }
                        // Quantity is always assigned. A blank or unparsable PID4QTA throws, and
                        // the object returned has the fields set before this line.
                        pAs.Quantita = Convert.ToDecimal(drPigiPigiD4["PID4QTA"].ToString().Trim());
                        clsModulo.LogContenuti("PigiProdotto4 -> Quantità = " + drPigiPigiD4["PID4QTA"].ToString().Trim());
                        #endregion
                    }
                }
            }
            catch (Exception Err)
            {
                clsModulo.LogException(Err, "DammiPigiProdotto4", CodiceInvioPar);
            }
            return pAs;
        }
        /// <summary>
        /// Builds the fourth-type detailed designation from the single PIGID41 row keyed by
        /// operation, progressive and row. It has the fullest field set here: origin, provenance
        /// and origin countries, varieties with percentages, vineyard, colour, mentions, practices,
        /// vintage, volumetric mass, physical state and lot code. Each optional field is set only
        /// when present.
        /// </summary>
        public static RegVinoAsync.PigiDesignProd4 DammiPigiDesignProd4(string operazione, Int32 progressivo, Int32 Riga, string CodiceInvioPar)
        {
            RegVinoAsync.PigiDesignProd4 pAs = null;
            try
            {
                DataTable dtPigiD41 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".PIGID41" + clsModulo.SuffissoVista + " WHERE PI41OPE = '" + operazione.Trim().Replace("'", "''") + "' AND PI41PRG = " + progressivo.ToString() + " AND PI41RIG = " + Riga.ToString());
                if (dtPigiD41 != null)
                {
                    if (dtPigiD41.Rows.Count == 1)
                    {
                        #region ********************* PigiDesignProd4 *********************
                        pAs = new RegVinoAsync.PigiDesignProd4();
                        DataRow drPigiPigiD41 = dtPigiD41.Rows[0];

                        pAs.CodCategoria = drPigiPigiD41["PI41CCA"].ToString().Trim();
                        clsModulo.LogContenuti("PigiDesignProd4 -> CodCategoria = " + pAs.CodCategoria);
                        if (drPigiPigiD41["PI41ACE"].ToString().Trim().Length > 0)
                        {
                            pAs.AttoCert = drPigiPigiD41["PI41ACE"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd4 -> AttoCert = " + pAs.AttoCert);
                        }
                        if (drPigiPigiD41["PI41CCL"].ToString().Trim().Length > 0)
                        {
                            pAs.CodClassificazione = drPigiPigiD41["PI41CCL"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd4 -> CodClassificazione = " + pAs.CodClassificazione);
                        }
                        if (drPigiPigiD41["PI41DIG"].ToString().Trim().Length > 0)
                        {
                            pAs.CodDopIgp = drPigiPigiD41["PI41DIG"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd4 -> CodDopIgp = " + pAs.CodDopIgp);
                        }
                        if (drPigiPigiD41["PI41OUV"].ToString().Trim().Length > 0)
                        {
                            pAs.OrigineUve = drPigiPigiD41["PI41OUV"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd4 -> OrigineUve = " + pAs.OrigineUve);
                        }
                        if (drPigiPigiD41["PI41PRO"].ToString().Trim().Length > 0)
                        {
                            pAs.Provenienza = drPigiPigiD41["PI41PRO"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd4 -> Provenienza = " + pAs.Provenienza);
                        }
                        // Origin countries are attached only when the helper returns a non-null
                        // array.
                        object oDati0 = GetPaesiProvenienza(drPigiPigiD41["PI41OPE"].ToString().Trim(), Convert.ToInt32(drPigiPigiD41["PI41PRG"].ToString().Trim()), Convert.ToInt32(drPigiPigiD41["PI41RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDati0 != null)
                        {
                            pAs.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])oDati0;
                            clsModulo.LogContenuti("PigiDesignProd4 -> Nr PaesiProvenienza = " + pAs.PaesiProvenienza.Length.ToString());
                        }
                        if (drPigiPigiD41["PI41ZOV"].ToString().Trim().Length > 0)
                        {
                            pAs.CodZonaViticola = drPigiPigiD41["PI41ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd4 -> CodZonaViticola = " + pAs.CodZonaViticola);
                        }
                        // Like the first type and unlike the third, varieties here come from
                        // GetVarietà as Cod_ValorePerc[].
                        object oDati = GetVarietà(drPigiPigiD41["PI41OPE"].ToString().Trim(), Convert.ToInt32(drPigiPigiD41["PI41PRG"].ToString().Trim()), Convert.ToInt32(drPigiPigiD41["PI41RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDati != null)
                        {
                            pAs.Varieta = (RegVinoAsync.Cod_ValorePerc[])oDati;
                            clsModulo.LogContenuti("PigiDesignProd4 -> Nr Varieta = " + pAs.Varieta.Length.ToString());
                        }
                        if (drPigiPigiD41["PI41AVA"].ToString().Trim().Length > 0)
                        {
                            pAs.AltreVarieta = drPigiPigiD41["PI41AVA"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd4 -> AltreVarieta = " + pAs.AltreVarieta);
                        }
                        if (drPigiPigiD41["PI41CSZ"].ToString().Trim().Length > 0)
                        {
                            pAs.CodSottozona = drPigiPigiD41["PI41CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd4 -> CodSottozona = " + pAs.CodSottozona);
                        }
                        if (drPigiPigiD41["PI41CVI"].ToString().Trim().Length > 0)
                        {
                            pAs.CodVigna = drPigiPigiD41["PI41CVI"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd4 -> CodVigna = " + pAs.CodVigna);
                        }
                        if (drPigiPigiD41["PI41CCO"].ToString().Trim().Length > 0)
                        {
                            pAs.CodColore = drPigiPigiD41["PI41CCO"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd4 -> CodColore = " + pAs.CodColore);
                        }
                        object oDati1 = GetMenzioni(drPigiPigiD41["PI41OPE"].ToString().Trim(), Convert.ToInt32(drPigiPigiD41["PI41PRG"].ToString().Trim()), Convert.ToInt32(drPigiPigiD41["PI41RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDati1 != null)
                        {
                            pAs.Menzioni = (RegVinoAsync.Menzioni[])oDati1;
                            clsModulo.LogContenuti("PigiDesignProd4 -> Nr. Menzioni = " + pAs.Menzioni.Length.ToString());
                        }
                        if (drPigiPigiD41["PI41BIO"].ToString().Trim().Length > 0)
                        {
                            pAs.Biologico = drPigiPigiD41["PI41BIO"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd4 -> Biologico = " + pAs.Biologico);
                        }
                        object oDati2 = GetPraticheEnologiche(drPigiPigiD41["PI41OPE"].ToString().Trim(), Convert.ToInt32(drPigiPigiD41["PI41PRG"].ToString().Trim()), Convert.ToInt32(drPigiPigiD41["PI41RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDati2 != null)
                        {
                            pAs.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])oDati2;
                            clsModulo.LogContenuti("PigiDesignProd4 -> Nr. PraticheEnologiche = " + pAs.PraticheEnologiche.Length.ToString());
                        }
                        object oDati3 = GetTipoAnnaCodice(drPigiPigiD41["PI41OPE"].ToString().Trim(), Convert.ToInt32(drPigiPigiD41["PI41PRG"].ToString().Trim()), Convert.ToInt32(drPigiPigiD41["PI41RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDati3 != null)
                        {
                            pAs.Annata = (RegVinoAsync.TipoAnnataCodice)oDati3;
                            clsModulo.LogContenuti("PigiDesignProd4 -> Annata = " + pAs.Annata.Codice.ToString());
                        }
                        // Volumetric mass uses the zero-means-absent rule with its Specified flag.
                        // A blank PI41MAV throws and stops the remaining assignments, so the
                        // physical state and lot code are not set.
                        if (Convert.ToDecimal(drPigiPigiD41["PI41MAV"].ToString().Trim()) != 0)
                        {
                            pAs.MassaVolumica = Convert.ToDecimal(drPigiPigiD41["PI41MAV"].ToString().Trim());
                            pAs.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("PigiDesignProd4 -> MassaVolumica = " + drPigiPigiD41["PI41MAV"].ToString().Trim());
                        }
                        if (drPigiPigiD41["PI41CSF"].ToString().Trim().Length > 0)
                        {
                            pAs.CodStatoFisico = drPigiPigiD41["PI41CSF"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd4 -> CodStatoFisico = " + pAs.CodStatoFisico);
                        }

                        // The lot code is the last field. Like CodStatoFisico, it is skipped when
                        // blank after trimming.
                        if (drPigiPigiD41["PI41CIP"].ToString().Trim().Length > 0)
                        {
                            pAs.CodPartita = drPigiPigiD41["PI41CIP"].ToString().Trim();
                            clsModulo.LogContenuti("PigiDesignProd4 -> CodPartita = " + pAs.CodPartita);
                        }
                        #endregion
                    }
                }
            }
            catch (Exception Err)
            {
                // The exception is logged and swallowed. A designation built before the failure is
                // still returned to DammiPigiProdotto4.
                clsModulo.LogException(Err, "DammiPigiDesignProd4", CodiceInvioPar);
            }
            return pAs;
        }
        #endregion
        #region *********************** COMUNICAZIONI CERT ***********************
        /// <summary>
        /// Builds one CERT operation from a row already read by the caller. It copies the operation
        /// number, date, optional client and note, then loads both CERT products for the row's
        /// operation code and progressive. Unlike the methods above, it always returns a non-null
        /// object, even when a field fails to convert.
        /// </summary>
        public static RegVinoAsync.CertOperazione DammiOperazioneCERT(DataRow drCERTT)
        {
            // Starts as an empty string so the catch can still log a send code when reading MIINV
            // is what fails.
            string CodiceInvioPar = "";
            // Created before the try, so an exception only stops the filling and never makes the
            // result null.
            RegVinoAsync.CertOperazione copeAs = new RegVinoAsync.CertOperazione();
            try
            {
                Int32 numPrg = 0;
                CodiceInvioPar = drCERTT["MIINV"].ToString().Trim();
                // The progressive is converted once and reused for both product lookups. A
                // non-numeric MIPRG throws here, before any field is set.
                numPrg = Convert.ToInt32(drCERTT["MIPRG"].ToString());
                copeAs.NumOperazione = Convert.ToInt32(drCERTT["MINOP"].ToString().Trim());
                // Log lines from this method carry the "RiempiVetOperazioniCERTT" prefix, not the
                // method name.
                clsModulo.LogContenuti("RiempiVetOperazioniCERTT -> NumOperazione = " + copeAs.NumOperazione.ToString());
                // The date string is converted by clsModulo.TrasformaDataAs, and the result's
                // ToString output is what gets logged.
                copeAs.DataOperazione = clsModulo.TrasformaDataAs(drCERTT["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("RiempiVetOperazioniCERTT -> DataOperazione = " + copeAs.DataOperazione.ToString().Trim());
                if (drCERTT["MICOM"].ToString().Trim().Length > 0)
                {
                    copeAs.CodCommittente = drCERTT["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("RiempiVetOperazioniCERTT -> CodCommittente = " + copeAs.CodCommittente);
                }
                // A non-blank note is passed through clsModulo.converti_UTF8 before being stored
                // and logged. A blank note leaves Note unassigned.
                if (drCERTT["MINOT"].ToString().Trim().Length > 0)
                {
                    copeAs.Note = clsModulo.converti_UTF8(drCERTT["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("RiempiVetOperazioniCERTT -> Note = " + copeAs.Note);
                }
                // Both products are keyed by the trimmed MIOPE and the progressive. They are
                // loaded last, so a failure in any earlier field also leaves both unset.
                copeAs.CertProdotto1 = DammiCertProdotto1(drCERTT["MIOPE"].ToString().Trim(), numPrg, drCERTT["MIINV"].ToString().Trim());
                copeAs.CertProdotto2= DammiCertProdotto2(drCERTT["MIOPE"].ToString().Trim(), numPrg, drCERTT["MIINV"].ToString().Trim());
            }
            catch (Exception Err)
            {
                // Failures are logged with the send code read so far, which is empty if MIINV was
                // never reached. The partly filled operation is still returned.
                clsModulo.LogException(Err, "DammiOperazioneCERT", CodiceInvioPar);
            }
            return copeAs;
        }
        #endregion
    }
}
