/*
 * Builds a FrgsOperazione and its product sections, plus LielDesignProd3 designations, by reading
 * rows from per-company ODBC views named as ditta, a view name and SuffissoVista.
 * DammiOperazioneFRGS starts from a header row it is handed, fills the header fields, then calls
 * DammiVetFrgsProdotto1 for the FRGSD1 lines and DammiFrgsProdotto2 for the first FRGSD2 line.
 * Each product either carries a product code from DammiCodiceProdotto or, when that returns null,
 * a designation object read from a second view for the same operation, progressive and row.
 * Designation readers fill their child lists (PaesiProvenienza, Varieta, Menzioni,
 * PraticheEnologiche, Annata) and product readers fill CodRecipiente through Get helpers keyed by
 * operation, progressive and row. Every method catches its own exceptions, logs them with
 * CodiceInvioPar and returns what was built so far.
 */
using System;
using System.Data;
using Gestione_distinte_telematiche.RegVinoAsync;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync 
    {
        /// <summary>
        /// Maps the LIELD31 row matching operation, progressive and row number to a
        /// LielDesignProd3. Only the first matching row is used, and no ORDER BY is given.
        /// </summary>
        public static LielDesignProd3 DammiLielDesignProd3(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            LielDesignProd3 o = null;
            try
            {
                // The operation code is trimmed and its single quotes are doubled so it stays
                // inside the SQL string literal. Progressive and row are ints, so they are
                // appended unquoted. Example: an operation A'B ends up as 'A''B' in the WHERE
                // clause.
                DataTable dtLielDesig = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".LIELD31" + clsModulo.SuffissoVista + " WHERE LI31OPE = '" + operazione.Trim().Replace("'", "''") + "' AND LI31PRG = " + progressivo.ToString() + " AND LI31RIG = " + Riga.ToString());
                // A null table and an empty one are handled alike. Both write the same log line,
                // built from the unescaped operation code, and leave o null.
                if (dtLielDesig != null)
                {
                    if (dtLielDesig.Rows.Count > 0)
                    {
                        o = new LielDesignProd3();
                        DataRow drLielDesig = dtLielDesig.Rows[0];
                        // CodCategoria is assigned even when the column is blank. The optional
                        // fields below are set only when their trimmed text is non-empty and
                        // otherwise keep their default.
                        o.CodCategoria = drLielDesig["LI31CCA"].ToString().Trim();
                        // Each assigned value is logged as soon as it is set, so the content log
                        // shows how far mapping got before any exception.
                        clsModulo.LogContenuti("LielDesignProd3 -> CodCategoria = " + o.CodCategoria);
                        if (drLielDesig["LI31ACE"].ToString().Trim().Length > 0)
                        {
                            o.AttoCert = drLielDesig["LI31ACE"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd3 -> AttoCert = " + o.AttoCert);
                        }
                        if (drLielDesig["LI31CCL"].ToString().Trim().Length > 0)
                        {
                            o.CodClassificazione = drLielDesig["LI31CCL"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd3 -> CodClassificazione = " + o.CodClassificazione);
                        }
                        if (drLielDesig["LI31DIG"].ToString().Trim().Length > 0)
                        {
                            o.CodDopIgp = drLielDesig["LI31DIG"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd3 -> CodDopIgp = " + o.CodDopIgp);
                        }
                        if (drLielDesig["LI31OUV"].ToString().Trim().Length > 0)
                        {
                            o.OrigineUve = drLielDesig["LI31OUV"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd3 -> OrigineUve = " + o.OrigineUve);
                        }
                        if (drLielDesig["LI31PRO"].ToString().Trim().Length > 0)
                        {
                            o.Provenienza = drLielDesig["LI31PRO"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd3 -> Provenienza = " + o.Provenienza);
                        }
                        // Child lists are keyed by the operation, progressive and row read back
                        // from the row itself, trimmed and parsed with Convert.ToInt32. A
                        // non-numeric value throws and ends mapping here. The helper returns
                        // object, so a non-null result is cast to the array type, and null leaves
                        // the property unset.
                        object resPR = GetPaesiProvenienza(drLielDesig["LI31OPE"].ToString().Trim(), Convert.ToInt32(drLielDesig["LI31PRG"].ToString().Trim()), Convert.ToInt32(drLielDesig["LI31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (resPR != null)
                        {
                            o.PaesiProvenienza = (PaesiProvenienza[])resPR;
                            clsModulo.LogContenuti("LielDesignProd3 -> Nr PaesiProvenienza = " + o.PaesiProvenienza.Length.ToString());
                        }
                        if (drLielDesig["LI31ZOV"].ToString().Trim().Length > 0)
                        {
                            o.CodZonaViticola = drLielDesig["LI31ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd3 -> CodZonaViticola = " + o.CodZonaViticola);
                        }
                        object resVA = GetVarietà(drLielDesig["LI31OPE"].ToString().Trim(), Convert.ToInt32(drLielDesig["LI31PRG"].ToString().Trim()), Convert.ToInt32(drLielDesig["LI31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (resVA != null)
                        {
                            o.Varieta = (Cod_ValorePerc[])resVA;
                            clsModulo.LogContenuti("LielDesignProd3 -> Nr Varieta = " + o.Varieta.Length.ToString());
                        }
                        if (drLielDesig["LI31AVA"].ToString().Trim().Length > 0)
                        {
                            o.AltreVarieta = drLielDesig["LI31AVA"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd3 -> AltreVarieta = " + o.AltreVarieta);
                        }
                        if (drLielDesig["LI31CSZ"].ToString().Trim().Length > 0)
                        {
                            o.CodSottozona = drLielDesig["LI31CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd3 -> CodSottozona = " + o.CodSottozona);
                        }
                        if (drLielDesig["LI31CVI"].ToString().Trim().Length > 0)
                        {
                            o.CodVigna = drLielDesig["LI31CVI"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd3 -> CodVigna = " + o.CodVigna);
                        }
                        if (drLielDesig["LI31CCO"].ToString().Trim().Length > 0)
                        {
                            o.CodColore = drLielDesig["LI31CCO"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd3 -> CodColore = " + o.CodColore);
                        }
                        // Menzioni are fetched with the same key values as the other lists. The
                        // FrgsDesignProd1 reader has no counterpart to this call.
                        object resME = GetMenzioni(drLielDesig["LI31OPE"].ToString().Trim(), Convert.ToInt32(drLielDesig["LI31PRG"].ToString().Trim()), Convert.ToInt32(drLielDesig["LI31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (resME != null)
                        {
                            o.Menzioni = (Menzioni[])resME;
                            clsModulo.LogContenuti("LielDesignProd3 -> Nr. Menzioni = " + o.Menzioni.Length.ToString());
                        }
                        if (drLielDesig["LI31BIO"].ToString().Trim().Length > 0)
                        {
                            o.Biologico = drLielDesig["LI31BIO"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd3 -> Biologico = " + o.Biologico);
                        }
                        object resPE = GetPraticheEnologiche(drLielDesig["LI31OPE"].ToString().Trim(), Convert.ToInt32(drLielDesig["LI31PRG"].ToString().Trim()), Convert.ToInt32(drLielDesig["LI31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (resPE != null)
                        {
                            o.PraticheEnologiche = (PraticheEnologiche[])resPE;
                            clsModulo.LogContenuti("LielDesignProd3 -> Nr. PraticheEnologiche = " + o.PraticheEnologiche.Length.ToString());
                        }
                        // GetTipoAnna yields a single TipoAnnata rather than an array, so its
                        // result is cast directly.
                        object resAN = GetTipoAnna(drLielDesig["LI31OPE"].ToString().Trim(), Convert.ToInt32(drLielDesig["LI31PRG"].ToString().Trim()), Convert.ToInt32(drLielDesig["LI31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (resAN != null)
                        {
                            o.Annata = (TipoAnnata)resAN;
                            clsModulo.LogContenuti("LielDesignProd3 -> Annata = " + o.Annata.Codice.ToString());
                        }
                        if (drLielDesig["LI31CSF"].ToString().Trim().Length > 0)
                        {
                            o.CodStatoFisico = drLielDesig["LI31CSF"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd3 -> CodStatoFisico = " + o.CodStatoFisico);
                        }
                        if (drLielDesig["LI31CIP"].ToString().Trim().Length > 0)
                        {
                            o.CodPartita = drLielDesig["LI31CIP"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd3 -> CodPartita = " + o.CodPartita);
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono LielDesignProd3 con " + clsModulo.ditta.Trim() + ".LIELD31" + clsModulo.SuffissoVista + " WHERE LI31OPE = '" + operazione.Trim() + "' AND LI31PRG = " + progressivo.ToString() + " AND LI31RIG = " + Riga.ToString());
                }
                else
                  clsModulo.LogContenuti("Non ci sono LielDesignProd3 con " + clsModulo.ditta.Trim() + ".LIELD31" + clsModulo.SuffissoVista + " WHERE LI31OPE = '" + operazione.Trim() + "' AND LI31PRG = " + progressivo.ToString() + " AND LI31RIG = " + Riga.ToString());
               
            }
            catch (Exception e)
            {
                // The exception is logged with the method name and CodiceInvioPar and is not
                // rethrown. An exception thrown after o was created therefore returns a partly
                // filled object.
                clsModulo.LogException(e, "DammiLielDesignProd3", CodiceInvioPar);
            }
            // Null means no table, no matching row, or a failure before the object was created. A
            // non-null result may still be partial.
            return o;
        }

        /// <summary>
        /// Maps an already loaded header row to a FrgsOperazione. The result is never null: on an
        /// exception, fields after the failing step are simply left unset.
        /// </summary>
        public static FrgsOperazione DammiOperazioneFRGS(DataRow drMIPAAF)
        {
            // Initialised before the try so the catch can still log if reading MIINV itself fails,
            // in which case an empty send code is logged.
            string CodiceInvioPar = "";
            FrgsOperazione o = new FrgsOperazione();
            try
            {
                CodiceInvioPar = drMIPAAF["MIINV"].ToString().Trim();
                // progr and operazPAR form the key used to load both product sections below. MIPRG
                // is not trimmed, but Convert.ToInt32 on a string accepts surrounding whitespace,
                // so a padded value still parses.
                int progr = Convert.ToInt32(drMIPAAF["MIPRG"].ToString());
                string operazPAR = drMIPAAF["MIOPE"].ToString().Trim();             
                // NumOperazione and DataOperazione are always set. A blank or non-numeric MINOP
                // throws and skips everything after it, including both product sections.
                o.NumOperazione = Convert.ToInt32(drMIPAAF["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("FrgsOperazione -> NumOperazione = " + o.NumOperazione.ToString());
                o.DataOperazione = clsModulo.TrasformaDataAs(drMIPAAF["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("FrgsOperazione -> DataOperazione = " + o.DataOperazione.ToString().Trim());
                if (drMIPAAF["MICOM"].ToString().Trim().Length > 0)
                {
                    o.CodCommittente = drMIPAAF["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("FrgsOperazione -> CodCommittente = " + o.CodCommittente);
                }
                if (drMIPAAF["MINOT"].ToString().Trim().Length > 0)
                {
                    // Only the note text passes through converti_UTF8; the other header strings
                    // are assigned as read.
                    o.Note = clsModulo.converti_UTF8(drMIPAAF["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("FrgsOperazione -> Note = " + o.Note);
                }
                // Both product loaders catch their own exceptions, so a failure in the first still
                // lets the second run. Either property can end up null when its view has no
                // matching rows.
                o.FrgsProdotto1 = DammiVetFrgsProdotto1(operazPAR, progr, CodiceInvioPar);
                o.FrgsProdotto2 = DammiFrgsProdotto2(operazPAR, progr, CodiceInvioPar);
            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "DammiOperazioneFRGS", CodiceInvioPar);
            }
            return o;
        }

        /// <summary>
        /// Returns one FrgsProdotto1 per matching FRGSD1 row, in the order the query delivers them,
        /// or null when there are none. An exception inside the loop returns the array with the
        /// remaining slots still null.
        /// </summary>
        public static FrgsProdotto1[] DammiVetFrgsProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            FrgsProdotto1[] o = null;
            try
            {
                // Uses the same quote doubling as the other queries. No ORDER BY is given, so
                // array order is whatever the ODBC source returns.
                DataTable dtFRGSD1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".FRGSD1" + clsModulo.SuffissoVista + " WHERE FRD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND FRD1PRG = " + progressivo.ToString());
                if (dtFRGSD1 != null)
                {
                    if (dtFRGSD1.Rows.Count > 0)
                    {
                        // The array is sized up front from Rows.Count, and i advances once per
                        // row, so every slot is filled when the loop completes. Example: 3 rows
                        // fill o[0] through o[2].
                        o = new FrgsProdotto1[dtFRGSD1.Rows.Count];
                        int i = 0;
                        foreach (DataRow drFRGSD1 in dtFRGSD1.Rows)
                        {
                            FrgsProdotto1 p = new FrgsProdotto1();
                            CodiceProdotto cp = null;
                            cp = new CodiceProdotto();
                            // DammiCodiceProdotto receives the two code columns. The
                            // CodiceProdotto created just above is replaced by its result, and
                            // that result decides the branch below.
                            cp = DammiCodiceProdotto("FrgsProdotto1", drFRGSD1["FRD1CO1"].ToString().Trim(), drFRGSD1["FRD1CO2"].ToString().Trim());
                            p.Prodotto = new FrgsProdotto1Prodotto();
                            // A non-null code becomes the product Item. Otherwise the Item is the
                            // FRGSD11 designation for this row's FRD1RIG, which is itself null
                            // when that view has no match.
                            if (cp != null)
                            {
                                p.Prodotto.Item = cp;
                            }
                            else
                            {
                                p.Prodotto.Item = DammiFrgsDesignProd1(operazione, progressivo, Convert.ToInt32(drFRGSD1["FRD1RIG"].ToString().Trim()), CodiceInvioPar);
                            }
                            // Each decimal field is set together with its Specified flag only when
                            // non-zero, so zero is treated as absent. Convert.ToDecimal parses
                            // with the current culture and throws on blank text, which ends the
                            // whole method through the catch. Example: FRD1TAP of 0 leaves
                            // TitoloAlcolPotSpecified false, while 12.5 sets both the value and
                            // the flag.
                            if (Convert.ToDecimal(drFRGSD1["FRD1TAP"].ToString().Trim()) != 0)
                            {
                                p.TitoloAlcolPot = Convert.ToDecimal(drFRGSD1["FRD1TAP"].ToString().Trim());
                                p.TitoloAlcolPotSpecified = true;
                                clsModulo.LogContenuti("FrgsProdotto1 -> TitoloAlcolPot = " + drFRGSD1["FRD1TAP"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(drFRGSD1["FRD1TAE"].ToString().Trim()) != 0)
                            {
                                p.TitoloAlcolEff = Convert.ToDecimal(drFRGSD1["FRD1TAE"].ToString().Trim());
                                p.TitoloAlcolEffSpecified = true;
                                clsModulo.LogContenuti("FrgsProdotto1 -> TitoloAlcolEff = " + drFRGSD1["FRD1TAE"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(drFRGSD1["FRD1TAT"].ToString().Trim()) != 0)
                            {
                                p.TitoloAlcolTot = Convert.ToDecimal(drFRGSD1["FRD1TAT"].ToString().Trim());
                                p.TitoloAlcolTotSpecified = true;
                                clsModulo.LogContenuti("FrgsProdotto1 -> TitoloAlcolTot = " + drFRGSD1["FRD1TAT"].ToString().Trim());
                            }
                            // Recipients are keyed by the operazione parameter together with the
                            // progressive and row read from this row, so each product line gets
                            // its own list.
                            object resREC = GetCodRecipienti(operazione, Convert.ToInt32(drFRGSD1["FRD1PRG"].ToString().Trim()), Convert.ToInt32(drFRGSD1["FRD1RIG"].ToString().Trim()), CodiceInvioPar);
                            if (resREC != null)
                            {
                                p.CodRecipiente = (CodRecipiente[])resREC;
                                clsModulo.LogContenuti("FrgsProdotto1 -> Nr. Recipienti = " + p.CodRecipiente.Length.ToString());
                            }
                            // Quantita has no Specified flag here and is always assigned, zero
                            // included.
                            p.Quantita = Convert.ToDecimal(drFRGSD1["FRD1QTA"].ToString().Trim());
                            clsModulo.LogContenuti("FrgsProdotto1 -> Quantità = " + drFRGSD1["FRD1QTA"].ToString().Trim());
                            // The slot is stored only at the end of the iteration, so a throw
                            // earlier in it leaves this slot null.
                            o[i] = p;
                            i++;
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono FrgsProdotto1 con " + clsModulo.ditta.Trim() + ".FRGSD1" + clsModulo.SuffissoVista + " WHERE FRD1OPE = '" + operazione.Trim() + "' AND FRD1PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono FrgsProdotto1 con " + clsModulo.ditta.Trim() + ".FRGSD1" + clsModulo.SuffissoVista + " WHERE FRD1OPE = '" + operazione.Trim() + "' AND FRD1PRG = " + progressivo.ToString());
            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "DammiVetFrgsProdotto1", CodiceInvioPar);
            }
            return o;
        }

        /// <summary>
        /// Mirrors DammiLielDesignProd3 for the FRGSD11 view. It has no CodDopIgp, CodSottozona,
        /// CodVigna or Menzioni, but adds MassaVolumica. It returns null on no table, no rows, or
        /// an exception before creation.
        /// </summary>
        public static FrgsDesignProd1 DammiFrgsDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            FrgsDesignProd1 o = null;
            try
            {
                DataTable dtFRGSD11 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".FRGSD11" + clsModulo.SuffissoVista + " WHERE FR11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND FR11PRG = " + progressivo.ToString() + " AND FR11RIG = " + Riga.ToString());
                if (dtFRGSD11 != null)
                {
                    if (dtFRGSD11.Rows.Count > 0)
                    {
                        o = new FrgsDesignProd1();
                        DataRow drFRGSD11 = dtFRGSD11.Rows[0];
                        // As in the other designation reader, CodCategoria is assigned even when
                        // blank; the fields that follow are set only when non-blank.
                        o.CodCategoria = drFRGSD11["FR11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("FrgsDesignProd1 -> CodCategoria = " + o.CodCategoria);
                        if (drFRGSD11["FR11ACE"].ToString().Trim().Length > 0)
                        {
                            o.AttoCert = drFRGSD11["FR11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("FrgsDesignProd1 -> AttoCert = " + o.AttoCert);
                        }
                        if (drFRGSD11["FR11CCL"].ToString().Trim().Length > 0)
                        {
                            o.CodClassificazione = drFRGSD11["FR11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("FrgsDesignProd1 -> CodClassificazione = " + o.CodClassificazione);
                        }
                        if (drFRGSD11["FR11OUV"].ToString().Trim().Length > 0)
                        {
                            o.OrigineUve = drFRGSD11["FR11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("FrgsDesignProd1 -> OrigineUve = " + o.OrigineUve);
                        }
                        if (drFRGSD11["FR11PRO"].ToString().Trim().Length > 0)
                        {
                            o.Provenienza = drFRGSD11["FR11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("FrgsDesignProd1 -> Provenienza = " + o.Provenienza);
                        }
                        // The same Get helpers serve both designation readers and take only
                        // operation, progressive and row, so nothing tells them which view the key
                        // came from. The key values are read back from FRGSD11 and parsed as ints.
                        object resPR = GetPaesiProvenienza(drFRGSD11["FR11OPE"].ToString().Trim(), Convert.ToInt32(drFRGSD11["FR11PRG"].ToString().Trim()), Convert.ToInt32(drFRGSD11["FR11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (resPR != null)
                        {
                            o.PaesiProvenienza = (PaesiProvenienza[])resPR;
                            clsModulo.LogContenuti("FrgsDesignProd1 -> Nr PaesiProvenienza = " + o.PaesiProvenienza.Length.ToString());
                        }
                        if (drFRGSD11["FR11ZOV"].ToString().Trim().Length > 0)
                        {
                            o.CodZonaViticola = drFRGSD11["FR11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("FrgsDesignProd1 -> CodZonaViticola = " + o.CodZonaViticola);
                        }
                        object resVA = GetVarietà(drFRGSD11["FR11OPE"].ToString().Trim(), Convert.ToInt32(drFRGSD11["FR11PRG"].ToString().Trim()), Convert.ToInt32(drFRGSD11["FR11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (resVA != null)
                        {
                            o.Varieta = (Cod_ValorePerc[])resVA;
                            clsModulo.LogContenuti("FrgsDesignProd1 -> Nr Varieta = " + o.Varieta.Length.ToString());
                        }
                        if (drFRGSD11["FR11AVA"].ToString().Trim().Length > 0)
                        {
                            o.AltreVarieta = drFRGSD11["FR11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("FrgsDesignProd1 -> AltreVarieta = " + o.AltreVarieta);
                        }
                        if (drFRGSD11["FR11BIO"].ToString().Trim().Length > 0)
                        {
                            o.Biologico = drFRGSD11["FR11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("FrgsDesignProd1 -> Biologico = " + o.Biologico);
                        }
                        if (drFRGSD11["FR11CCO"].ToString().Trim().Length > 0)
                        {
                            o.CodColore = drFRGSD11["FR11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("FrgsDesignProd1 -> CodColore = " + o.CodColore);
                        }
                        object resPE = GetPraticheEnologiche(drFRGSD11["FR11OPE"].ToString().Trim(), Convert.ToInt32(drFRGSD11["FR11PRG"].ToString().Trim()), Convert.ToInt32(drFRGSD11["FR11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (resPE != null)
                        {
                            o.PraticheEnologiche = (PraticheEnologiche[])resPE;
                            clsModulo.LogContenuti("FrgsDesignProd1 -> Nr. PraticheEnologiche = " + o.PraticheEnologiche.Length.ToString());
                        }
                        object resAN = GetTipoAnna(drFRGSD11["FR11OPE"].ToString().Trim(), Convert.ToInt32(drFRGSD11["FR11PRG"].ToString().Trim()), Convert.ToInt32(drFRGSD11["FR11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (resAN != null)
                        {
                            o.Annata = (TipoAnnata)resAN;
                            clsModulo.LogContenuti("FrgsDesignProd1 -> Annata = " + o.Annata.Codice.ToString());
                        }
                        // MassaVolumica follows the decimal rule: it is set along with
                        // MassaVolumicaSpecified only when non-zero. Blank text throws, and the
                        // object is returned filled up to this point.
                        if (Convert.ToDecimal(drFRGSD11["FR11MAV"].ToString().Trim()) != 0)
                        {
                            o.MassaVolumica = Convert.ToDecimal(drFRGSD11["FR11MAV"].ToString().Trim());
                            o.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("FrgsDesignProd1 -> MassaVolumica = " + drFRGSD11["FR11MAV"].ToString().Trim());
                        }
                        if (drFRGSD11["FR11CSF"].ToString().Trim().Length > 0)
                        {
                            o.CodStatoFisico = drFRGSD11["FR11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("FrgsDesignProd1 -> CodStatoFisico = " + o.CodStatoFisico);
                        }
                        if (drFRGSD11["FR11CIP"].ToString().Trim().Length > 0)
                        {
                            o.CodPartita = drFRGSD11["FR11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("FrgsDesignProd1 -> CodPartita = " + o.CodPartita);
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono FrgsDesignProd1 con " + clsModulo.ditta.Trim() + ".FRGSD11" + clsModulo.SuffissoVista + " WHERE FR11OPE = '" + operazione.Trim() + "' AND FR11PRG = " + progressivo.ToString() + " AND FR11RIG = " + Riga.ToString());                
                }
                else
                    clsModulo.LogContenuti("Non ci sono FrgsDesignProd1 con " + clsModulo.ditta.Trim() + ".FRGSD11" + clsModulo.SuffissoVista + " WHERE FR11OPE = '" + operazione.Trim() + "' AND FR11PRG = " + progressivo.ToString() + " AND FR11RIG = " + Riga.ToString());
            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "DammiFrgsDesignProd1", CodiceInvioPar);
            }
            return o;
        }

        /// <summary>
        /// Builds the single FrgsProdotto2 for an operation and progressive from the first matching
        /// FRGSD2 row; any further rows are ignored. Returns null when nothing matches.
        /// </summary>
        public static FrgsProdotto2 DammiFrgsProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            FrgsProdotto2 o = null;
            try
            {
                DataTable dtFRGSD2 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".FRGSD2" + clsModulo.SuffissoVista + " WHERE FRD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND FRD2PRG = " + progressivo.ToString());
                if (dtFRGSD2 != null)
                {
                    if (dtFRGSD2.Rows.Count > 0)
                    {
                        o = new FrgsProdotto2();
                        DataRow drFRGSD2 = dtFRGSD2.Rows[0];
                        CodiceProdotto cp = null;
                        cp = new CodiceProdotto();
                        // Makes the same choice as in the FrgsProdotto1 loop: the product code if
                        // DammiCodiceProdotto finds one, else the designation from
                        // DammiFrgsDesignProd2 for this row's FRD2RIG.
                        cp = DammiCodiceProdotto("FrgsProdotto2", drFRGSD2["FRD2CO1"].ToString().Trim(), drFRGSD2["FRD2CO2"].ToString().Trim());
                        o.Prodotto = new FrgsProdotto2Prodotto();
                        if (cp != null)
                        {
                            o.Prodotto.Item = cp;
                        }
                        else
                        {
                            o.Prodotto.Item = DammiFrgsDesignProd2(operazione, progressivo, Convert.ToInt32(drFRGSD2["FRD2RIG"].ToString().Trim()), CodiceInvioPar);
                        }
                        // CodTenoreZucc is optional text, set only when non-blank. The two alcohol
                        // titles that follow use the non-zero decimal rule with their Specified
                        // flags.
                        if (drFRGSD2["FRD2CTZ"].ToString().Trim().Length > 0)
                        {
                            o.CodTenoreZucc = drFRGSD2["FRD2CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("FrgsProdotto2 -> CodTenoreZucc = " + drFRGSD2["FRD2CTZ"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drFRGSD2["FRD2TAT"].ToString().Trim()) != 0)
                        {
                            o.TitoloAlcolTot = Convert.ToDecimal(drFRGSD2["FRD2TAT"].ToString().Trim());
                            o.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("FrgsProdotto2 -> TitoloAlcolTot = " + drFRGSD2["FRD2TAT"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drFRGSD2["FRD2TAE"].ToString().Trim()) != 0)
                        {
                            o.TitoloAlcolEff = Convert.ToDecimal(drFRGSD2["FRD2TAE"].ToString().Trim());
                            o.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("FrgsProdotto2 -> TitoloAlcolEff = " + drFRGSD2["FRD2TAE"].ToString().Trim());
                        }
                        // Recipients are looked up with the operazione parameter plus this row's
                        // progressive and row number.
                        object resREC = GetCodRecipienti(operazione, Convert.ToInt32(drFRGSD2["FRD2PRG"].ToString().Trim()), Convert.ToInt32(drFRGSD2["FRD2RIG"].ToString().Trim()), CodiceInvioPar);
                        if (resREC != null)
                        {
                            o.CodRecipiente = (CodRecipiente[])resREC;
                            clsModulo.LogContenuti("FrgsProdotto2 -> Nr. Recipienti = " + o.CodRecipiente.Length.ToString());
                        }
                        // Quantity is always assigned. A blank value throws, and the catch returns
                        // the object without it.
                        o.Quantita = Convert.ToDecimal(drFRGSD2["FRD2QTA"].ToString().Trim());
                        clsModulo.LogContenuti("FrgsProdotto2 -> Quantità = " + drFRGSD2["FRD2QTA"].ToString().Trim());
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono FrgsProdotto2 " + clsModulo.ditta.Trim() + ".FRGSD2" + clsModulo.SuffissoVista + " WHERE FRD2OPE = '" + operazione.Trim() + "' AND FRD2PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono FrgsProdotto2 " + clsModulo.ditta.Trim() + ".FRGSD2" + clsModulo.SuffissoVista + " WHERE FRD2OPE = '" + operazione.Trim() + "' AND FRD2PRG = " + progressivo.ToString());
            }
            catch (Exception e)
            {
                // As in the other readers, the exception is logged and swallowed, so
                // DammiOperazioneFRGS still receives whatever was built.
                clsModulo.LogException(e, "DammiFrgsProdotto2", CodiceInvioPar);
            }
            return o;
        }
    }
}
