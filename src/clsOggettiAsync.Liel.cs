/*
 * Reads product rows from the company-specific ODBC views LIELD11, LIELD2, LIELD21 and LIELD3 and
 * maps each row onto the LielDesignProd1, LielProdotto2, LielDesignProd2 and LielProdotto3
 * objects. Every method builds its query by joining clsModulo.ditta, the view name and
 * clsModulo.SuffissoVista, then filters on the operation code, the progressive number and, for the
 * design views, the row number. The product methods first look for a coded product with
 * DammiCodiceProdotto; when that returns null they fall back to a design lookup on the same
 * operation, progressive and row. The design methods copy each text column only when it is not
 * blank, and fill their child arrays through the Get* helpers, keyed by the row's own OPE, PRG and
 * RIG values. Every value set is logged through LogContenuti, and any exception is handed to
 * LogException with a label and the send code, after which the method returns whatever it had
 * built so far.
 */
using System;
using SplashScreenThreaded;
using System.Data.Odbc;
using System.Windows.Forms;
using System.Data;
using Gestione_distinte_telematiche.RegVinoAsync;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        #region LielDesignProd1
        /// <summary>
        /// Returns the design of one product row (view LIELD11) for the given operation,
        /// progressive and row, or null when no row matches. The result can also be null, or only
        /// partly filled, when something throws, because the catch block logs the error and falls
        /// through to the same return.
        /// </summary>
        public static LielDesignProd1 DammiLielDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Stays null unless a matching row is found, so callers must treat null as "no design
            // for this row" and must not read it as an error.
            LielDesignProd1 objLielDesignProd1 = null;

            // Every conversion below runs inside this try, so a bad number or a failing helper
            // stops the mapping at that point instead of reaching the caller.
            try
            {
                // Single quotes in operazione are doubled so that an apostrophe does not end the
                // quoted literal, while progressivo and Riga are written as plain integers.
                // Example: ditta "AZ ", operazione "O'1 ", progressivo 5 and Riga 2 give a WHERE
                // clause of LI11OPE = 'O''1' AND LI11PRG = 5 AND LI11RIG = 2, with the view name
                // becoming AZ.LIELD11 followed by SuffissoVista.
                DataTable tabellaLielDesignProd1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".LIELD11" + clsModulo.SuffissoVista +
                                                    " WHERE LI11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND LI11PRG = " + progressivo.ToString() + " AND LI11RIG = " + Riga.ToString());
                // A null table and an empty table lead to the same log line and the same null
                // result, so the caller cannot tell the two cases apart.
                if (tabellaLielDesignProd1 != null)
                {
                    if (tabellaLielDesignProd1.Rows.Count > 0)
                    {
                        // The object is created only once a row exists, which is what keeps the
                        // result null when nothing matches.
                        objLielDesignProd1 = new LielDesignProd1();
                        // Only the first row is read. The query has no ORDER BY, so if several
                        // rows share the same key, which of them comes first depends on the data
                        // source.
                        DataRow rigaLIELD11 = tabellaLielDesignProd1.Rows[0];

                        // CodCategoria is the only text field copied with no blank check, so it is
                        // always assigned, even as an empty string. A DBNull column turns into ""
                        // through ToString().
                        objLielDesignProd1.CodCategoria = rigaLIELD11["LI11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("LielDesignProd1 -> CodCategoria = " + objLielDesignProd1.CodCategoria);

                        // From here on, each text column is copied only when its trimmed value is
                        // non-empty, so a blank or DBNull column leaves the property at its
                        // default instead of setting it to "".
                        if (rigaLIELD11["LI11ACE"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd1.AttoCert = rigaLIELD11["LI11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd1 -> AttoCert = " + objLielDesignProd1.AttoCert);
                        }

                        if (rigaLIELD11["LI11CCL"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd1.CodClassificazione = rigaLIELD11["LI11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd1 -> CodClassificazione = " + objLielDesignProd1.CodClassificazione);
                        }

                        if (rigaLIELD11["LI11DIG"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd1.CodDopIgp = rigaLIELD11["LI11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd1 -> CodDopIgp = " + objLielDesignProd1.CodDopIgp);
                        }

                        if (rigaLIELD11["LI11OUV"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd1.OrigineUve = rigaLIELD11["LI11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd1 -> OrigineUve = " + objLielDesignProd1.OrigineUve);
                        }

                        if (rigaLIELD11["LI11PRO"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd1.Provenienza = rigaLIELD11["LI11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd1 -> Provenienza = " + objLielDesignProd1.Provenienza);
                        }

                        // The keys for the child lookups are re-read from the row's own LI11OPE,
                        // LI11PRG and LI11RIG columns rather than taken from the parameters.
                        // Convert.ToInt32 throws on a blank or non-numeric value, which sends
                        // control to the catch block.
                        object vetPaesiProvenienza = GetPaesiProvenienza(rigaLIELD11["LI11OPE"].ToString().Trim(), Convert.ToInt32(rigaLIELD11["LI11PRG"].ToString().Trim()), Convert.ToInt32(rigaLIELD11["LI11RIG"].ToString().Trim()), CodiceInvioPar);
                        // The helper hands back an object, and null means no countries were found.
                        // Only a non-null result is cast to the array type, so the cast assumes
                        // the helper returns a PaesiProvenienza array.
                        if (vetPaesiProvenienza != null)
                        {
                            objLielDesignProd1.PaesiProvenienza = (PaesiProvenienza[])vetPaesiProvenienza;
                            // Logs the number of countries rather than their values, so each log
                            // line stays short whatever the size of the array.
                            clsModulo.LogContenuti("LielDesignProd1 -> Nr PaesiProvenienza = " + objLielDesignProd1.PaesiProvenienza.Length.ToString());
                        }

                        if (rigaLIELD11["LI11ZOV"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd1.CodZonaViticola = rigaLIELD11["LI11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd1 -> CodZonaViticola = " + objLielDesignProd1.CodZonaViticola);
                        }

                        // Grape varieties come from GetVarietà in the same way, keyed by
                        // operation, progressive and row, and are cast to Cod_ValorePerc entries
                        // only when the helper returns something.
                        object vetVarieta = GetVarietà(rigaLIELD11["LI11OPE"].ToString().Trim(), Convert.ToInt32(rigaLIELD11["LI11PRG"].ToString().Trim()), Convert.ToInt32(rigaLIELD11["LI11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (vetVarieta != null)
                        {
                            objLielDesignProd1.Varieta = (Cod_ValorePerc[])vetVarieta;
                            clsModulo.LogContenuti("LielDesignProd1 -> Nr Varieta = " + objLielDesignProd1.Varieta.Length.ToString());
                        }

                        if (rigaLIELD11["LI11AVA"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd1.AltreVarieta = rigaLIELD11["LI11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd1 -> AltreVarieta = " + objLielDesignProd1.AltreVarieta);
                        }

                        if (rigaLIELD11["LI11CSZ"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd1.CodSottozona = rigaLIELD11["LI11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd1 -> CodSottozona = " + objLielDesignProd1.CodSottozona);
                        }

                        if (rigaLIELD11["LI11CVI"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd1.CodVigna = rigaLIELD11["LI11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd1 -> CodVigna = " + objLielDesignProd1.CodVigna);
                        }

                        if (rigaLIELD11["LI11CCO"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd1.CodColore = rigaLIELD11["LI11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd1 -> CodColore = " + objLielDesignProd1.CodColore);
                        }

                        // Mentions, oenological practices and vintage each go through their own
                        // helper with the same three keys, and the order of these calls only
                        // decides the order of the log lines.
                        object vetMenzioni = GetMenzioni(rigaLIELD11["LI11OPE"].ToString().Trim(), Convert.ToInt32(rigaLIELD11["LI11PRG"].ToString().Trim()), Convert.ToInt32(rigaLIELD11["LI11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (vetMenzioni != null)
                        {
                            objLielDesignProd1.Menzioni = (Menzioni[])vetMenzioni;
                            clsModulo.LogContenuti("LielDesignProd1 -> Nr. Menzioni = " + objLielDesignProd1.Menzioni.Length.ToString());
                        }
                        if (rigaLIELD11["LI11BIO"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd1.Biologico = rigaLIELD11["LI11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd1 -> Biologico = " + objLielDesignProd1.Biologico);
                        }

                        object vetPraticheEnologiche = GetPraticheEnologiche(rigaLIELD11["LI11OPE"].ToString().Trim(), Convert.ToInt32(rigaLIELD11["LI11PRG"].ToString().Trim()), Convert.ToInt32(rigaLIELD11["LI11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (vetPraticheEnologiche != null)
                        {
                            objLielDesignProd1.PraticheEnologiche = (PraticheEnologiche[])vetPraticheEnologiche;
                            clsModulo.LogContenuti("LielDesignProd1 -> Nr. PraticheEnologiche = " + objLielDesignProd1.PraticheEnologiche.Length.ToString());
                        }

                        // GetTipoAnna returns a single object rather than an array, so the result
                        // is cast to TipoAnnata and its Codice is logged.
                        object objAnnata = GetTipoAnna(rigaLIELD11["LI11OPE"].ToString().Trim(), Convert.ToInt32(rigaLIELD11["LI11PRG"].ToString().Trim()), Convert.ToInt32(rigaLIELD11["LI11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objAnnata != null)
                        {
                            objLielDesignProd1.Annata = (TipoAnnata)objAnnata;
                            clsModulo.LogContenuti("LielDesignProd1 -> Annata = " + objLielDesignProd1.Annata.Codice.ToString());
                        }

                        // Convert.ToDecimal parses the text using the current culture, so the
                        // decimal separator the column must use depends on that culture. A value
                        // such as "0.000" compares equal to 0 and is skipped, leaving
                        // MassaVolumicaSpecified false. An empty string throws instead and ends
                        // the mapping in the catch block.
                        if (Convert.ToDecimal(rigaLIELD11["LI11MAV"].ToString().Trim()) != 0)
                        {
                            objLielDesignProd1.MassaVolumica = Convert.ToDecimal(rigaLIELD11["LI11MAV"].ToString().Trim());
                            // The Specified flag is set together with the value, so a zero density
                            // leaves the field marked as not given rather than sent as 0.
                            objLielDesignProd1.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("LielDesignProd1 -> MassaVolumica = " + rigaLIELD11["LI11MAV"].ToString().Trim());
                        }

                        if (rigaLIELD11["LI11CSF"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd1.CodStatoFisico = rigaLIELD11["LI11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd1 -> CodStatoFisico = " + objLielDesignProd1.CodStatoFisico);
                        }

                        // CodPartita is the last field copied. If the try block is left early,
                        // every property set before the exception is still present on the object
                        // that gets returned.
                        if (rigaLIELD11["LI11CIP"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd1.CodPartita = rigaLIELD11["LI11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd1 -> CodPartita = " + objLielDesignProd1.CodPartita);
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono LielDesignProd1 con " + clsModulo.ditta.Trim() + ".LIELD11" + clsModulo.SuffissoVista +
                                                    " WHERE LI11OPE = '" + operazione.Trim() + "' AND LI11PRG = " + progressivo.ToString() + " AND LI11RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono LielDesignProd1 con " + clsModulo.ditta.Trim() + ".LIELD11" + clsModulo.SuffissoVista +
                                                    " WHERE LI11OPE = '" + operazione.Trim() + "' AND LI11PRG = " + progressivo.ToString() + " AND LI11RIG = " + Riga.ToString());
            }
            catch (Exception ex)
            { clsModulo.LogException(ex, "DammiLielDesignProd1", CodiceInvioPar); }
            // Reached both on success and after a caught exception, so the caller gets either
            // null, a complete object or a partly filled one.
            return objLielDesignProd1;
        }
        #endregion

        #region LielProdotto2
        #region DammiVetLielProdotto2
        /// <summary>
        /// Builds one LielProdotto2 for each LIELD2 row of the given operation and progressive. It
        /// returns null when there are no rows, when the table is null, or when an exception
        /// happens before the array is created.
        /// </summary>
        public static LielProdotto2[] DammiVetLielProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            // Stays null unless at least one row is found, so an empty array is never returned.
            LielProdotto2[] vetLIELD2 = null;
            try
            {
                // Unlike the design views, this query filters only on operation and progressive,
                // so every row of the progressive is returned. The quote doubling works as in the
                // design queries.
                DataTable tabellaLielProdotto2 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".LIELD2" + clsModulo.SuffissoVista +
                                                    " WHERE LID2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND LID2PRG = " + progressivo.ToString());
                if (tabellaLielProdotto2 != null)
                {
                    if (tabellaLielProdotto2.Rows.Count > 0)
                    {
                        // The array length equals the row count, so with 3 rows the slots are 0, 1
                        // and 2, filled in the order the table returns the rows.
                        vetLIELD2 = new LielProdotto2[tabellaLielProdotto2.Rows.Count];
                        // This manual index moves in step with the foreach. If an exception stops
                        // the loop, the slots from x onward stay null in the array that is
                        // returned.
                        int x = 0;
                        foreach (DataRow rigaLIELD2 in tabellaLielProdotto2.Rows)
                        {
                            LielProdotto2 elementoLielProdotto2 = new LielProdotto2();
                            CodiceProdotto Prodotto = null;
                            Prodotto = new CodiceProdotto();
                            // DammiCodiceProdotto receives a label and the two code columns
                            // LID2CO1 and LID2CO2. Its result replaces the CodiceProdotto created
                            // on the line before, so only this call decides whether the row has a
                            // product code.
                            Prodotto = DammiCodiceProdotto("LielProdotto2", rigaLIELD2["LID2CO1"].ToString().Trim(), rigaLIELD2["LID2CO2"].ToString().Trim());
                            // The wrapper is always created, so every element has a Prodotto whose
                            // Item is either a product code or a design.
                            elementoLielProdotto2.Prodotto = new LielProdotto2Prodotto();
                            // Example: if DammiCodiceProdotto returns null for a row with LID2RIG
                            // = 4, the Item becomes the LIELD21 design looked up for the same
                            // operation and progressive with row 4. Otherwise the CodiceProdotto
                            // itself is stored.
                            if (Prodotto != null)
                            {
                                elementoLielProdotto2.Prodotto.Item = Prodotto;
                            }
                            else
                            {
                                // The design lookup can itself return null when LIELD21 has no
                                // matching row, so Item may end up null.
                                elementoLielProdotto2.Prodotto.Item = DammiLielDesignProd2(operazione, progressivo, Convert.ToInt32(rigaLIELD2["LID2RIG"].ToString().Trim()), CodiceInvioPar);
                            }
                            // The three alcohol strengths follow the density rule: a zero means
                            // "not given", and only a nonzero value sets the number and its
                            // Specified flag. For example, "12.5" under a culture that uses "." as
                            // separator sets TitoloAlcolPot to 12.5.
                            if (Convert.ToDecimal(rigaLIELD2["LID2TAP"].ToString().Trim()) != 0)
                            {
                                elementoLielProdotto2.TitoloAlcolPot = Convert.ToDecimal(rigaLIELD2["LID2TAP"].ToString().Trim());
                                elementoLielProdotto2.TitoloAlcolPotSpecified = true;
                                clsModulo.LogContenuti("LielProdotto2 -> TitoloAlcolPot = " + rigaLIELD2["LID2TAP"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(rigaLIELD2["LID2TAE"].ToString().Trim()) != 0)
                            {
                                elementoLielProdotto2.TitoloAlcolEff = Convert.ToDecimal(rigaLIELD2["LID2TAE"].ToString().Trim());
                                elementoLielProdotto2.TitoloAlcolEffSpecified = true;
                                clsModulo.LogContenuti("LielProdotto2 -> TitoloAlcolEff = " + rigaLIELD2["LID2TAE"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(rigaLIELD2["LID2TAT"].ToString().Trim()) != 0)
                            {
                                elementoLielProdotto2.TitoloAlcolTot = Convert.ToDecimal(rigaLIELD2["LID2TAT"].ToString().Trim());
                                elementoLielProdotto2.TitoloAlcolTotSpecified = true;
                                clsModulo.LogContenuti("LielProdotto2 -> TitoloAlcolTot = " + rigaLIELD2["LID2TAT"].ToString().Trim());
                            }
                            // The container lookup takes operation from the parameter but
                            // progressive and row from the LID2PRG and LID2RIG columns of the
                            // current row, so each element gets only its own containers.
                            object vetCodRecipiente = GetCodRecipienti(operazione, Convert.ToInt32(rigaLIELD2["LID2PRG"].ToString().Trim()), Convert.ToInt32(rigaLIELD2["LID2RIG"].ToString().Trim()), CodiceInvioPar);
                            if (vetCodRecipiente != null)
                            {
                                elementoLielProdotto2.CodRecipiente = (CodRecipiente[])vetCodRecipiente;
                                clsModulo.LogContenuti("LielProdotto2 -> Nr. Recipienti = " + elementoLielProdotto2.CodRecipiente.Length.ToString());
                            }
                            // Quantity has no zero check and no Specified flag, so it is always
                            // assigned, including 0. A blank value throws and stops the loop.
                            elementoLielProdotto2.Quantita = Convert.ToDecimal(rigaLIELD2["LID2QTA"].ToString().Trim());
                            clsModulo.LogContenuti("LielProdotto2 -> Quantità = " + rigaLIELD2["LID2QTA"].ToString().Trim());
                            // The element is stored only after all its fields are set, so a row
                            // that throws partway through leaves its slot null.
                            vetLIELD2[x] = elementoLielProdotto2;
                            x++;
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono LielProdotto2 con " + clsModulo.ditta.Trim() + ".LIELD2" + clsModulo.SuffissoVista +
                                                " WHERE LID2OPE = '" + operazione.Trim() + "' AND LID2PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono LielProdotto2 con " + clsModulo.ditta.Trim() + ".LIELD2" + clsModulo.SuffissoVista +
                                        " WHERE LID2OPE = '" + operazione.Trim() + "' AND LID2PRG = " + progressivo.ToString());
            }
            catch (Exception ex)
            { clsModulo.LogException(ex, "DammiVetLielProdotto2", CodiceInvioPar); }
            // On success the array has one element per row. After an exception it may hold null
            // slots, or still be null if the failure came before the array was created.
            return vetLIELD2;
        }
        #endregion
        #endregion

        #region LielDesignProd2
        /// <summary>
        /// Same mapping as the LIELD11 design method, applied to the LIELD21 view with LI21 column
        /// names. Here it is the fallback used by DammiVetLielProdotto2 when a row has no product
        /// code.
        /// </summary>
        public static LielDesignProd2 DammiLielDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            LielDesignProd2 objLielDesignProd2 = null;
            try
            {
                // The filter uses operation, progressive and row. The row comes from LID2RIG of
                // the caller's row, which ties each LielProdotto2 element to its own design.
                DataTable tabellaLielDesignProd2 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".LIELD21" + clsModulo.SuffissoVista +
                                                    " WHERE LI21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND LI21PRG = " + progressivo.ToString() + " AND LI21RIG = " + Riga.ToString());
                if (tabellaLielDesignProd2 != null)
                {
                    if (tabellaLielDesignProd2.Rows.Count > 0)
                    {
                        objLielDesignProd2 = new LielDesignProd2();
                        // As in the first design method, only the first matching row is used.
                        DataRow rigaLIELD21 = tabellaLielDesignProd2.Rows[0];

                        // Always assigned, even when blank, while every other text column below is
                        // copied only when non-empty.
                        objLielDesignProd2.CodCategoria = rigaLIELD21["LI21CCA"].ToString().Trim();
                        clsModulo.LogContenuti("LielDesignProd2 -> CodCategoria = " + objLielDesignProd2.CodCategoria);

                        if (rigaLIELD21["LI21ACE"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd2.AttoCert = rigaLIELD21["LI21ACE"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd2 -> AttoCert = " + objLielDesignProd2.AttoCert);
                        }

                        if (rigaLIELD21["LI21CCL"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd2.CodClassificazione = rigaLIELD21["LI21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd2 -> CodClassificazione = " + objLielDesignProd2.CodClassificazione);
                        }

                        if (rigaLIELD21["LI21DIG"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd2.CodDopIgp = rigaLIELD21["LI21DIG"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd2 -> CodDopIgp = " + objLielDesignProd2.CodDopIgp);
                        }

                        if (rigaLIELD21["LI21OUV"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd2.OrigineUve = rigaLIELD21["LI21OUV"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd2 -> OrigineUve = " + objLielDesignProd2.OrigineUve);
                        }

                        if (rigaLIELD21["LI21PRO"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd2.Provenienza = rigaLIELD21["LI21PRO"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd2 -> Provenienza = " + objLielDesignProd2.Provenienza);
                        }

                        // Child lookups are keyed by the LI21 columns of the row that was read.
                        // Given the WHERE clause, these should match the parameters, apart from
                        // leading and trailing spaces, which are trimmed.
                        object vetPaesiProvenienza = GetPaesiProvenienza(rigaLIELD21["LI21OPE"].ToString().Trim(), Convert.ToInt32(rigaLIELD21["LI21PRG"].ToString().Trim()), Convert.ToInt32(rigaLIELD21["LI21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (vetPaesiProvenienza != null)
                        {
                            objLielDesignProd2.PaesiProvenienza = (PaesiProvenienza[])vetPaesiProvenienza;
                            clsModulo.LogContenuti("LielDesignProd2 -> Nr PaesiProvenienza = " + objLielDesignProd2.PaesiProvenienza.Length.ToString());
                        }

                        if (rigaLIELD21["LI21ZOV"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd2.CodZonaViticola = rigaLIELD21["LI21ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd2 -> CodZonaViticola = " + objLielDesignProd2.CodZonaViticola);
                        }

                        object vetVarieta = GetVarietà(rigaLIELD21["LI21OPE"].ToString().Trim(), Convert.ToInt32(rigaLIELD21["LI21PRG"].ToString().Trim()), Convert.ToInt32(rigaLIELD21["LI21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (vetVarieta != null)
                        {
                            objLielDesignProd2.Varieta = (Cod_ValorePerc[])vetVarieta;
                            clsModulo.LogContenuti("LielDesignProd2 -> Nr Varieta = " + objLielDesignProd2.Varieta.Length.ToString());
                        }

                        if (rigaLIELD21["LI21AVA"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd2.AltreVarieta = rigaLIELD21["LI21AVA"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd2 -> AltreVarieta = " + objLielDesignProd2.AltreVarieta);
                        }

                        if (rigaLIELD21["LI21CSZ"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd2.CodSottozona = rigaLIELD21["LI21CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd2 -> CodSottozona = " + objLielDesignProd2.CodSottozona);
                        }

                        if (rigaLIELD21["LI21CVI"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd2.CodVigna = rigaLIELD21["LI21CVI"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd2 -> CodVigna = " + objLielDesignProd2.CodVigna);
                        }

                        if (rigaLIELD21["LI21CCO"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd2.CodColore = rigaLIELD21["LI21CCO"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd2 -> CodColore = " + objLielDesignProd2.CodColore);
                        }

                        object vetMenzioni = GetMenzioni(rigaLIELD21["LI21OPE"].ToString().Trim(), Convert.ToInt32(rigaLIELD21["LI21PRG"].ToString().Trim()), Convert.ToInt32(rigaLIELD21["LI21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (vetMenzioni != null)
                        {
                            objLielDesignProd2.Menzioni = (Menzioni[])vetMenzioni;
                            clsModulo.LogContenuti("LielDesignProd2 -> Nr. Menzioni = " + objLielDesignProd2.Menzioni.Length.ToString());
                        }

                        if (rigaLIELD21["LI21BIO"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd2.Biologico = rigaLIELD21["LI21BIO"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd2 -> Biologico = " + objLielDesignProd2.Biologico);
                        }

                        object vetPraticheEnologiche = GetPraticheEnologiche(rigaLIELD21["LI21OPE"].ToString().Trim(), Convert.ToInt32(rigaLIELD21["LI21PRG"].ToString().Trim()), Convert.ToInt32(rigaLIELD21["LI21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (vetPraticheEnologiche != null)
                        {
                            objLielDesignProd2.PraticheEnologiche = (PraticheEnologiche[])vetPraticheEnologiche;
                            clsModulo.LogContenuti("LielDesignProd2 -> Nr. PraticheEnologiche = " + objLielDesignProd2.PraticheEnologiche.Length.ToString());
                        }

                        // The vintage is added only when GetTipoAnna returns non-null, and a null
                        // result leaves Annata unset.
                        object objAnnata = GetTipoAnna(rigaLIELD21["LI21OPE"].ToString().Trim(), Convert.ToInt32(rigaLIELD21["LI21PRG"].ToString().Trim()), Convert.ToInt32(rigaLIELD21["LI21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objAnnata != null)
                        {
                            objLielDesignProd2.Annata = (TipoAnnata)objAnnata;
                            clsModulo.LogContenuti("LielDesignProd2 -> Annata = " + objLielDesignProd2.Annata.Codice.ToString());
                        }

                        // Zero means absent: the density and its Specified flag are set only for a
                        // nonzero parsed value.
                        if (Convert.ToDecimal(rigaLIELD21["LI21MAV"].ToString().Trim()) != 0)
                        {
                            objLielDesignProd2.MassaVolumica = Convert.ToDecimal(rigaLIELD21["LI21MAV"].ToString().Trim());
                            objLielDesignProd2.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("LielDesignProd2 -> MassaVolumica = " + rigaLIELD21["LI21MAV"].ToString().Trim());
                        }

                        if (rigaLIELD21["LI21CSF"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd2.CodStatoFisico = rigaLIELD21["LI21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd2 -> CodStatoFisico = " + objLielDesignProd2.CodStatoFisico);
                        }

                        if (rigaLIELD21["LI21CIP"].ToString().Trim().Length > 0)
                        {
                            objLielDesignProd2.CodPartita = rigaLIELD21["LI21CIP"].ToString().Trim();
                            clsModulo.LogContenuti("LielDesignProd2 -> CodPartita = " + objLielDesignProd2.CodPartita);
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono LielDesignProd2 con " + clsModulo.ditta.Trim() + ".LIELD21" + clsModulo.SuffissoVista +
                                                    " WHERE LI21OPE = '" + operazione.Trim() + "' AND LI21PRG = " + progressivo.ToString() + " AND LI21RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono LielDesignProd2 con " + clsModulo.ditta.Trim() + ".LIELD21" + clsModulo.SuffissoVista +
                                                    " WHERE LI21OPE = '" + operazione.Trim() + "' AND LI21PRG = " + progressivo.ToString() + " AND LI21RIG = " + Riga.ToString());
            }
            catch (Exception ex)
            { clsModulo.LogException(ex, "DammiLielDesignProd2", CodiceInvioPar); }
            // Returns null when no row is found, or when an exception is raised before the object
            // is created. Otherwise it returns the object as filled up to the point where the
            // method ended.
            return objLielDesignProd2;
        }
        #endregion

        #region LielProdotto3
        /// <summary>
        /// Reads the single LIELD3 product for an operation and progressive and returns it, or
        /// null. Unlike the LIELD2 method, it does not build an array.
        /// </summary>
        public static LielProdotto3 DammiLielProdotto3(string operazione, int progressivo, string CodiceInvio)
        {
            LielProdotto3 objLielProdotto3 = null;
            try
            {
                // Filters only on operation and progressive, so several rows may match, but only
                // one object is built from them.
                DataTable tabellaLielProdotto3 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".LIELD3" + clsModulo.SuffissoVista +
                                                    " WHERE LID3OPE = '" + operazione.Trim().Replace("'", "''") + "' AND LID3PRG = " + progressivo.ToString());
                if (tabellaLielProdotto3 != null)
                {
                    if (tabellaLielProdotto3.Rows.Count > 0)
                    {
                        objLielProdotto3 = new LielProdotto3();
                        // Only the first row becomes the result, and any further rows for the same
                        // progressive are ignored.
                        DataRow rigaLIELD3 = tabellaLielProdotto3.Rows[0];
                        CodiceProdotto Prodotto = null;
                        Prodotto = new CodiceProdotto();
                        // Same product-or-design choice as in the LIELD2 method, using columns
                        // LID3CO1 and LID3CO2 under the label "LielProdotto3".
                        Prodotto = DammiCodiceProdotto("LielProdotto3", rigaLIELD3["LID3CO1"].ToString().Trim(), rigaLIELD3["LID3CO2"].ToString().Trim());
                        objLielProdotto3.Prodotto = new LielProdotto3Prodotto();
                        if (Prodotto != null)
                        {
                            objLielProdotto3.Prodotto.Item = Prodotto;
                        }
                        else
                        {
                            // The fallback design comes from DammiLielDesignProd3 with the LID3RIG
                            // value of this row, and it may be null.
                            objLielProdotto3.Prodotto.Item = DammiLielDesignProd3(operazione, progressivo, Convert.ToInt32(rigaLIELD3["LID3RIG"].ToString().Trim()), CodiceInvio);
                        }
                        // PercIgp, TitoloAlcolEff and TitoloAlcolTot are each set, together with
                        // their Specified flag, only when the parsed value is nonzero. Unlike the
                        // LIELD2 product, there is no potential alcohol strength here.
                        if (Convert.ToDecimal(rigaLIELD3["LID3PIG"].ToString().Trim()) != 0)
                        {
                            objLielProdotto3.PercIgp = Convert.ToDecimal(rigaLIELD3["LID3PIG"].ToString().Trim());
                            objLielProdotto3.PercIgpSpecified = true;
                            clsModulo.LogContenuti("LielProdotto3 -> PercIgp = " + rigaLIELD3["LID3PIG"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(rigaLIELD3["LID3TAE"].ToString().Trim()) != 0)
                        {
                            objLielProdotto3.TitoloAlcolEff = Convert.ToDecimal(rigaLIELD3["LID3TAE"].ToString().Trim());
                            objLielProdotto3.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("LielProdotto3 -> TitoloAlcolEff = " + rigaLIELD3["LID3TAE"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(rigaLIELD3["LID3TAT"].ToString().Trim()) != 0)
                        {
                            objLielProdotto3.TitoloAlcolTot = Convert.ToDecimal(rigaLIELD3["LID3TAT"].ToString().Trim());
                            objLielProdotto3.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("LielProdotto3 -> TitoloAlcolTot = " + rigaLIELD3["LID3TAT"].ToString().Trim());
                        }
                        // Containers are looked up with operation from the parameter and
                        // progressive and row from the row itself, and are assigned only when the
                        // helper returns non-null.
                        object vetCodRecipiente = GetCodRecipienti(operazione, Convert.ToInt32(rigaLIELD3["LID3PRG"].ToString().Trim()), Convert.ToInt32(rigaLIELD3["LID3RIG"].ToString().Trim()), CodiceInvio);
                        if (vetCodRecipiente != null)
                        {
                            objLielProdotto3.CodRecipiente = (CodRecipiente[])vetCodRecipiente;
                            clsModulo.LogContenuti("LielProdotto3 -> Nr. Recipienti = " + objLielProdotto3.CodRecipiente.Length.ToString());
                        }
                        // Always assigned, including zero. An empty or non-numeric value throws
                        // and leaves the object without a quantity.
                        objLielProdotto3.Quantita = Convert.ToDecimal(rigaLIELD3["LID3QTA"].ToString().Trim());
                        clsModulo.LogContenuti("LielProdotto3 -> Quantità = " + rigaLIELD3["LID3QTA"].ToString().Trim());
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono LielProdotto3 con " + clsModulo.ditta.Trim() + ".LIELD3" + clsModulo.SuffissoVista +
                                                    " WHERE LID3OPE = '" + operazione.Trim() + "' AND LID3PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono LielProdotto3 con " + clsModulo.ditta.Trim() + ".LIELD3" + clsModulo.SuffissoVista +
                                                    " WHERE LID3OPE = '" + operazione.Trim() + "' AND LID3PRG = " + progressivo.ToString());
            }
            catch (Exception ex)
            { clsModulo.LogException(ex, "LielProdotto3", CodiceInvio); }
            // The exception log uses the label "LielProdotto3" rather than the method's name.
            // Either way, the caller receives null, a complete object or a partly filled one.
            return objLielProdotto3;
        }
        #endregion
    }
}
