/*
 * Builds the Dolc product objects for a send from rows read through clsModulo.datiTabODBC, in
 * tables named with clsModulo.ditta as schema and clsModulo.SuffissoVista as suffix.
 * DammiVetDolcProdotto2 and DammiDolcProdotto3 read product rows keyed by operation and
 * progressive number. For each row they first try DammiCodiceProdotto and, when that returns null,
 * fall back to the matching designation reader keyed also by the row number. The designation
 * readers copy non-blank trimmed columns and call the Get* helpers for child arrays and the
 * vintage. Every method logs each value set through clsModulo.LogContenuti, catches any exception,
 * reports it with CodiceInvioPar, and returns whatever it had built so far.
 */
using System;
using System.Data;
using Gestione_distinte_telematiche.RegVinoAsync;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        /// <summary>
        /// Returns null when the table is null, has no rows, or an exception is thrown before the
        /// object is created. If an exception is thrown after creation, the caller gets a partly
        /// filled object, because the catch only logs.
        /// </summary>
        public static DolcDesignProd1 DammiDolcDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            DolcDesignProd1 ris = null;
            try
            {
                // Apostrophes in operazione are doubled, so D'A is sent as 'D''A' and stays inside
                // the quoted literal. progressivo and Riga are appended as plain integers, and the
                // operation is trimmed before quoting.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".DOLCD11" +
                  clsModulo.SuffissoVista + " WHERE DO11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND DO11PRG = " + progressivo.ToString() + " AND DO11RIG = " + Riga.ToString());
                // A null table and an empty table are handled the same way: a log line is written
                // and the result stays null.
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        ris = new DolcDesignProd1();
                        // Only the first returned row is read. Any further rows matching the same
                        // operation, progressive and row number are ignored.
                        DataRow row = dt.Rows[0];
                        // CodCategoria is the one column copied even when blank. The following
                        // text columns are copied only when their trimmed text is non-empty.
                        ris.CodCategoria = row["DO11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("DolcDesignProd1 -> CodCategoria = " + ris.CodCategoria);

                        // Pattern for each optional text column: a value such as three spaces
                        // trims to an empty string and is skipped, so the property keeps whatever
                        // the new object already holds. A value such as " X1 " is stored as "X1".
                        if (row["DO11ACE"].ToString().Trim().Length > 0)
                        {
                            ris.AttoCert = row["DO11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd1 -> AttoCert = " + ris.AttoCert);
                        }
                        if (row["DO11CCL"].ToString().Trim().Length > 0)
                        {
                            ris.CodClassificazione = row["DO11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd1 -> CodClassificazione = " + ris.CodClassificazione);
                        }
                        if (row["DO11DIG"].ToString().Trim().Length > 0)
                        {
                            ris.CodDopIgp = row["DO11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd1 -> CodDopIgp = " + ris.CodDopIgp);
                        }
                        if (row["DO11CEB"].ToString().Trim().Length > 0)
                        {
                            ris.CodEbacchus = row["DO11CEB"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd1 -> CodEbacchus = " + ris.CodEbacchus);
                        }
                        if (row["DO11OUV"].ToString().Trim().Length > 0)
                        {
                            ris.OrigineUve = row["DO11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd1 -> OrigineUve = " + ris.OrigineUve);
                        }
                        if (row["DO11PRO"].ToString().Trim().Length > 0)
                        {
                            ris.Provenienza = row["DO11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd1 -> Provenienza = " + ris.Provenienza);
                        }


                        // The child lookups are keyed by values re-read from the row, not by the
                        // parameters. Each key is converted with Convert.ToInt32 on trimmed text,
                        // so non-numeric text throws and ends in the catch. The helper returns
                        // object, which is cast here. A null return leaves the property unset, and
                        // a different type throws InvalidCastException, which is also caught.
                        object DatiTemp = GetPaesiProvenienza(row["DO11OPE"].ToString().Trim(), Convert.ToInt32(row["DO11PRG"].ToString().Trim()), Convert.ToInt32(row["DO11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (DatiTemp != null)
                        {
                            ris.PaesiProvenienza = (PaesiProvenienza[])DatiTemp;
                            clsModulo.LogContenuti("DolcDesignProd1 -> Nr PaesiProvenienza = " + ris.PaesiProvenienza.Length.ToString());
                        }
                        if (row["DO11ZOV"].ToString().Trim().Length > 0)
                        {
                            ris.CodZonaViticola = row["DO11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd1 -> CodZonaViticola = " + ris.CodZonaViticola);
                        }
                        // Same key triple and null handling as the country lookup above. The
                        // result is cast to Cod_ValorePerc[].
                        DatiTemp = GetVarietà(row["DO11OPE"].ToString().Trim(), Convert.ToInt32(row["DO11PRG"].ToString().Trim()), Convert.ToInt32(row["DO11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (DatiTemp != null)
                        {
                            ris.Varieta = (Cod_ValorePerc[])DatiTemp;
                            clsModulo.LogContenuti("DolcDesignProd1 -> Nr Varieta = " + ris.Varieta.Length.ToString());
                        }
                        if (row["DO11AVA"].ToString().Trim().Length > 0)
                        {
                            ris.AltreVarieta = row["DO11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd1 -> AltreVarieta = " + ris.AltreVarieta);
                        }
                        if (row["DO11CSZ"].ToString().Trim().Length > 0)
                        {
                            ris.CodSottozona = row["DO11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd1 -> CodSottozona = " + ris.CodSottozona);
                        }

                        if (row["DO11CVI"].ToString().Trim().Length > 0)
                        {
                            ris.CodVigna = row["DO11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd1 -> CodVigna = " + ris.CodVigna);
                        }
                        if (row["DO11CCO"].ToString().Trim().Length > 0)
                        {
                            ris.CodColore = row["DO11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd1 -> CodColore = " + ris.CodColore);
                        }
                        // Menzioni are fetched with the same operation, progressive and row keys.
                        // A null result leaves the property unset.
                        DatiTemp = GetMenzioni(row["DO11OPE"].ToString().Trim(), Convert.ToInt32(row["DO11PRG"].ToString().Trim()), Convert.ToInt32(row["DO11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (DatiTemp != null)
                        {
                            ris.Menzioni = (Menzioni[])DatiTemp;
                            clsModulo.LogContenuti("DolcDesignProd1 -> Nr. Menzioni = " + ris.Menzioni.Length.ToString());
                        }
                        if (row["DO11BIO"].ToString().Trim().Length > 0)
                        {
                            ris.Biologico = row["DO11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd1 -> Biologico = " + ris.Biologico);
                        }
                        // Oenological practices use the same key triple. Their array length is
                        // what gets logged.
                        DatiTemp = GetPraticheEnologiche(row["DO11OPE"].ToString().Trim(), Convert.ToInt32(row["DO11PRG"].ToString().Trim()), Convert.ToInt32(row["DO11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (DatiTemp != null)
                        {
                            ris.PraticheEnologiche = (PraticheEnologiche[])DatiTemp;
                            clsModulo.LogContenuti("DolcDesignProd1 -> Nr. PraticheEnologiche = " + ris.PraticheEnologiche.Length.ToString());
                        }
                        // This reader uses GetTipoAnna and casts the result to TipoAnnata.
                        // DammiDolcDesignProd2 uses GetTipoAnnaCodice and TipoAnnataCodice
                        // instead.
                        DatiTemp = GetTipoAnna(row["DO11OPE"].ToString().Trim(), Convert.ToInt32(row["DO11PRG"].ToString().Trim()), Convert.ToInt32(row["DO11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (DatiTemp != null)
                        {
                            ris.Annata = (TipoAnnata)DatiTemp;
                            clsModulo.LogContenuti("DentDesignProd1 -> Annata = " + ris.Annata.Codice.ToString());
                        }
                        if (row["DO11CSF"].ToString().Trim().Length > 0)
                        {
                            ris.CodStatoFisico = row["DO11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd1 -> CodStatoFisico = " + ris.CodStatoFisico);
                        }
                        // The date is tested against the literal "0", not against length. "0"
                        // skips it, while any other text, an empty string included, is passed to
                        // clsModulo.TrasformaDataAs. The companion Specified flag is set together
                        // with the value, marking the optional date as present.
                        if (row["DO11DCD"].ToString().Trim() != "0")
                        {
                            ris.DataCertDOP = clsModulo.TrasformaDataAs(row["DO11DCD"].ToString().Trim());
                            ris.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("DolcDesignProd1 -> DataCertDOP = " + ris.DataCertDOP.ToString());
                        }
                        if (row["DO11NCD"].ToString().Trim().Length > 0)
                        {
                            ris.NumCertDOP = row["DO11NCD"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd1 -> NumCertDOP = " + ris.NumCertDOP);
                        }
                        if (row["DO11CIP"].ToString().Trim().Length > 0)
                        {
                            ris.CodPartita = row["DO11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd1 -> CodPartita = " + ris.CodPartita);
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono DolcDesignProd1 con " + clsModulo.ditta.Trim() + ".DOLCD11" +
                   clsModulo.SuffissoVista + " WHERE DO11OPE = '" + operazione.Trim() + "' AND DO11PRG = " + progressivo.ToString() + " AND DO11RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono DolcDesignProd1 con " + clsModulo.ditta.Trim() + ".DOLCD11" +
                clsModulo.SuffissoVista + " WHERE DO11OPE = '" + operazione.Trim() + "' AND DO11PRG = " + progressivo.ToString() + " AND DO11RIG = " + Riga.ToString());

            }
            catch (Exception ex)
            {
                // The exception is swallowed. It is logged with the method name and
                // CodiceInvioPar, then execution falls through to return ris as it stood.
                clsModulo.LogException(ex, "DammiDolcDesignProd1", CodiceInvioPar);
            }
            return ris;
        }

        /// <summary>
        /// Returns one DolcProdotto2 per row of the DOLCD2 query, in the order the rows come back,
        /// or null when there are none. If an exception occurs mid-loop, the array is returned with
        /// earlier slots filled and later slots null.
        /// </summary>
        public static DolcProdotto2[] DammiVetDolcProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            DolcProdotto2[] ris = null;
            try
            {
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".DOLCD2" + clsModulo.SuffissoVista +
                    " WHERE DOD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND DOD2PRG = " + progressivo.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        // The array is sized once from the row count, and i tracks the next slot.
                        // With three rows, slots 0, 1 and 2 are filled in turn.
                        ris = new DolcProdotto2[dt.Rows.Count];
                        int i = 0;
                        foreach (DataRow row in dt.Rows)
                        {
                            DolcProdotto2 tmpProdotto = new DolcProdotto2();
                            CodiceProdotto tmpCodice = null;
                            tmpCodice = new CodiceProdotto();
                            // DammiCodiceProdotto receives the label "DolcProdotto2" and the two
                            // trimmed code columns. Its return value replaces the CodiceProdotto
                            // created on the line before.
                            tmpCodice = DammiCodiceProdotto("DolcProdotto2", row["DOD2CO1"].ToString().Trim(), row["DOD2CO2"].ToString().Trim());
                            // The wrapper is created before the choice is made. Its Item then
                            // holds either the CodiceProdotto or, when that is null, a
                            // DolcDesignProd2.
                            tmpProdotto.Prodotto = new DolcProdotto2Prodotto();
                            if (tmpCodice != null)
                            {
                                tmpProdotto.Prodotto.Item = tmpCodice;
                            }
                            else
                            {
                                // The fallback reads the designation row with the caller's
                                // operation and progressive plus this row's DOD2RIG. If that
                                // reader finds nothing or fails, it returns null, and Item ends up
                                // null.
                                tmpProdotto.Prodotto.Item = DammiDolcDesignProd2(operazione, progressivo, Convert.ToInt32(row["DOD2RIG"].ToString().Trim()), CodiceInvioPar);
                            }
                            // A zero alcohol title leaves the property untouched, and only the
                            // value is set here, with no Specified flag. Convert.ToDecimal parses
                            // with the current culture: for example, "12.50" becomes 12.50 where
                            // the dot is the decimal separator.
                            if (Convert.ToDecimal(row["DOD2TAP"].ToString().Trim()) != 0)
                            {
                                tmpProdotto.TitoloAlcolPot = Convert.ToDecimal(row["DOD2TAP"].ToString().Trim());
                                clsModulo.LogContenuti("DolcDesignProd2 -> TitoloAlcolPot = " + row["DOD2TAP"].ToString().Trim());
                            }
                            // Recipient codes are keyed by the operazione parameter together with
                            // this row's own DOD2PRG and DOD2RIG.
                            object DatiTemp = GetCodRecipienti(operazione, Convert.ToInt32(row["DOD2PRG"].ToString().Trim()), Convert.ToInt32(row["DOD2RIG"].ToString().Trim()), CodiceInvioPar);
                            if (DatiTemp != null)
                            {
                                tmpProdotto.CodRecipiente = (CodRecipiente[])DatiTemp;
                                clsModulo.LogContenuti("DolcProdotto2 -> Nr. Recipienti = " + tmpProdotto.CodRecipiente.Length.ToString());
                            }
                            // Quantity is always assigned, zero included. Text that cannot be
                            // parsed throws, so the catch returns the array with this and later
                            // slots still null.
                            tmpProdotto.Quantita = Convert.ToDecimal(row["DOD2QTA"].ToString().Trim());
                            clsModulo.LogContenuti("DolcProdotto2 -> Quantità = " + row["DOD2QTA"].ToString().Trim());
                            ris[i] = tmpProdotto;
                            i++;
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono DolcProdotto2 con " + clsModulo.ditta.Trim() + ".DOLCD2" + clsModulo.SuffissoVista +
                            " WHERE DOD2OPE = '" + operazione.Trim() + "' AND DOD2PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono DolcProdotto2 con " + clsModulo.ditta.Trim() + ".DOLCD2" + clsModulo.SuffissoVista +
                        " WHERE DOD2OPE = '" + operazione.Trim() + "' AND DOD2PRG = " + progressivo.ToString());
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "DammiVetDolcProdotto2", CodiceInvioPar);
            }
            return ris;
        }

        /// <summary>
        /// Mirrors DammiDolcDesignProd1 for the DOLCD21 table and returns null under the same
        /// conditions. Compared with that reader, it has no CodEbacchus or DOP certificate date and
        /// number. It adds MassaVolumica and takes the vintage from GetTipoAnnaCodice.
        /// </summary>
        public static DolcDesignProd2 DammiDolcDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            DolcDesignProd2 ris = null;
            try
            {
                // The query is built like the one in DammiDolcDesignProd1: apostrophes in the
                // operation are doubled, and progressive and row are appended as integers.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".DOLCD21" +
                    clsModulo.SuffissoVista + " WHERE DO21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND DO21PRG = " + progressivo.ToString() +
                    " AND DO21RIG = " + Riga.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        ris = new DolcDesignProd2();
                        // Only the first matching row is used. CodCategoria below is copied even
                        // when blank.
                        DataRow row = dt.Rows[0];
                        ris.CodCategoria = row["DO21CCA"].ToString().Trim();
                        clsModulo.LogContenuti("DolcDesignProd2 -> CodCategoria = " + ris.CodCategoria);
                        // Optional text columns follow the same rule as in DammiDolcDesignProd1:
                        // they are set only when their trimmed text is non-empty.
                        if (row["DO21ACE"].ToString().Trim().Length > 0)
                        {
                            ris.AttoCert = row["DO21ACE"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd2 -> AttoCert = " + ris.AttoCert);
                        }
                        if (row["DO21CCL"].ToString().Trim().Length > 0)
                        {
                            ris.CodClassificazione = row["DO21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd2 -> CodClassificazione = " + ris.CodClassificazione);
                        }
                        if (row["DO21DIG"].ToString().Trim().Length > 0)
                        {
                            ris.CodDopIgp = row["DO21DIG"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd2 -> CodDopIgp = " + ris.CodDopIgp);
                        }
                        if (row["DO21OUV"].ToString().Trim().Length > 0)
                        {
                            ris.OrigineUve = row["DO21OUV"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd2 -> OrigineUve = " + ris.OrigineUve);
                        }
                        if (row["DO21PRO"].ToString().Trim().Length > 0)
                        {
                            ris.Provenienza = row["DO21PRO"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd2 -> Provenienza = " + ris.Provenienza);
                        }
                        // Child arrays are fetched with keys re-read from the row's DO21OPE,
                        // DO21PRG and DO21RIG. Non-numeric keys throw into the catch, and a null
                        // helper result leaves the property unset.
                        object DatiTemp = GetPaesiProvenienza(row["DO21OPE"].ToString().Trim(), Convert.ToInt32(row["DO21PRG"].ToString().Trim()), Convert.ToInt32(row["DO21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (DatiTemp != null)
                        {
                            ris.PaesiProvenienza = (PaesiProvenienza[])DatiTemp;
                            clsModulo.LogContenuti("DolcDesignProd2 -> Nr PaesiProvenienza = " + ris.PaesiProvenienza.Length.ToString());
                        }
                        if (row["DO21ZOV"].ToString().Trim().Length > 0)
                        {
                            ris.CodZonaViticola = row["DO21ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd2 -> CodZonaViticola = " + ris.CodZonaViticola);
                        }
                        DatiTemp = GetVarietà(row["DO21OPE"].ToString().Trim(), Convert.ToInt32(row["DO21PRG"].ToString().Trim()), Convert.ToInt32(row["DO21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (DatiTemp != null)
                        {
                            ris.Varieta = (Cod_ValorePerc[])DatiTemp;
                            clsModulo.LogContenuti("DolcDesignProd2 -> Nr Varieta = " + ris.Varieta.Length.ToString());
                        }
                        if (row["DO21AVA"].ToString().Trim().Length > 0)
                        {
                            ris.AltreVarieta = row["DO21AVA"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd2 -> AltreVarieta = " + ris.AltreVarieta);
                        }
                        if (row["DO21CSZ"].ToString().Trim().Length > 0)
                        {
                            ris.CodSottozona = row["DO21CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd2 -> CodSottozona = " + ris.CodSottozona);
                        }
                        if (row["DO21CVI"].ToString().Trim().Length > 0)
                        {
                            ris.CodVigna = row["DO21CVI"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd1 -> CodVigna = " + ris.CodVigna);
                        }
                        if (row["DO21CCO"].ToString().Trim().Length > 0)
                        {
                            ris.CodColore = row["DO21CCO"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd2 -> CodColore = " + ris.CodColore);
                        }
                        DatiTemp = GetMenzioni(row["DO21OPE"].ToString().Trim(), Convert.ToInt32(row["DO21PRG"].ToString().Trim()), Convert.ToInt32(row["DO21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (DatiTemp != null)
                        {
                            ris.Menzioni = (Menzioni[])DatiTemp;
                            clsModulo.LogContenuti("DolcDesignProd2 -> Nr. Menzioni = " + ris.Menzioni.Length.ToString());
                        }
                        if (row["DO21BIO"].ToString().Trim().Length > 0)
                        {
                            ris.Biologico = row["DO21BIO"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd2 -> Biologico = " + ris.Biologico);
                        }
                        DatiTemp = GetPraticheEnologiche(row["DO21OPE"].ToString().Trim(), Convert.ToInt32(row["DO21PRG"].ToString().Trim()), Convert.ToInt32(row["DO21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (DatiTemp != null)
                        {
                            ris.PraticheEnologiche = (PraticheEnologiche[])DatiTemp;
                            clsModulo.LogContenuti("DolcDesignProd2 -> Nr. PraticheEnologiche = " + ris.PraticheEnologiche.Length.ToString());
                        }


                        // The vintage here comes from GetTipoAnnaCodice and is cast to
                        // TipoAnnataCodice, whose Codice is what gets logged.
                        DatiTemp = GetTipoAnnaCodice(row["DO21OPE"].ToString().Trim(), Convert.ToInt32(row["DO21PRG"].ToString().Trim()), Convert.ToInt32(row["DO21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (DatiTemp != null)
                        {
                            ris.Annata = (TipoAnnataCodice)DatiTemp;
                            clsModulo.LogContenuti("DolcDesignProd2 -> Annata = " + ris.Annata.Codice.ToString());
                        }
                        // A zero density is treated as absent. Any other value, such as "0.9950",
                        // is parsed with the current culture and flagged through
                        // MassaVolumicaSpecified.
                        if (Convert.ToDecimal(row["DO21MAV"].ToString().Trim()) != 0)
                        {
                            ris.MassaVolumica = Convert.ToDecimal(row["DO21MAV"].ToString().Trim());
                            ris.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("DolcDesignProd2 -> MassaVolumica = " + row["DO21MAV"].ToString().Trim());
                        }
                        if (row["DO21CSF"].ToString().Trim().Length > 0)
                        {
                            ris.CodStatoFisico = row["DO21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd2 -> CodStatoFisico = " + ris.CodStatoFisico);
                        }
                        if (row["DO21CIP"].ToString().Trim().Length > 0)
                        {
                            ris.CodPartita = row["DO21CIP"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd2 -> CodPartita = " + ris.CodPartita);
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono DolcDesignProd2 " + clsModulo.ditta.Trim() + ".DOLCD21" +
                  clsModulo.SuffissoVista + " WHERE DO21OPE = '" + operazione.Trim() + "' AND DO21PRG = " + progressivo.ToString() +
                  " AND DO21RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono DolcDesignProd2 " + clsModulo.ditta.Trim() + ".DOLCD21" +
                  clsModulo.SuffissoVista + " WHERE DO21OPE = '" + operazione.Trim() + "' AND DO21PRG = " + progressivo.ToString() +
                  " AND DO21RIG = " + Riga.ToString());
            }
            catch (Exception ex)
            {
                // Errors are logged with this method's name, and the partly built or null
                // designation is returned to DammiVetDolcProdotto2.
                clsModulo.LogException(ex, "DammiDolcDesignProd2", CodiceInvioPar);
            }
            return ris;
        }

        /// <summary>
        /// Unlike DammiVetDolcProdotto2, this returns a single object built from the first DOLCD3
        /// row only. Null is returned when the table is null or empty, or when an exception is
        /// thrown before the object is created.
        /// </summary>
        public static DolcProdotto3 DammiDolcProdotto3(string operazione, int progressivo, string CodiceInvioPar)
        {
            DolcProdotto3 ris = null;
            try
            {
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".DOLCD3" + clsModulo.SuffissoVista +
                    " WHERE DOD3OPE = '" + operazione.Trim().Replace("'", "''") + "' AND DOD3PRG = " + progressivo.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        ris = new DolcProdotto3();
                        DataRow row = dt.Rows[0];
                        CodiceProdotto tmpCodice = null;
                        tmpCodice = new CodiceProdotto();
                        // Same choice as for DolcProdotto2: a non-null product code becomes the
                        // Item. Otherwise DammiDolcDesignProd3 is called with this row's DOD3RIG.
                        tmpCodice = DammiCodiceProdotto("DolcProdotto3", row["DOD3CO1"].ToString().Trim(), row["DOD3CO2"].ToString().Trim());
                        ris.Prodotto = new DolcProdotto3Prodotto();
                        if (tmpCodice != null)
                        {
                            ris.Prodotto.Item = tmpCodice;
                        }
                        else
                        {
                            ris.Prodotto.Item = DammiDolcDesignProd3(operazione, progressivo, Convert.ToInt32(row["DOD3RIG"].ToString().Trim()), CodiceInvioPar);
                        }
                        // A zero percentage is skipped. A non-zero value is stored and flagged
                        // through PercIgpSpecified so it is marked as present.
                        if (Convert.ToDecimal(row["DOD3PIG"].ToString().Trim()) != 0)
                        {
                            ris.PercIgp = Convert.ToDecimal(row["DOD3PIG"].ToString().Trim());
                            ris.PercIgpSpecified = true;
                            clsModulo.LogContenuti("DolcProdotto3 -> PercIgp = " + row["DOD3PIG"].ToString().Trim());
                        }
                        // A zero total alcohol title leaves the property untouched. Only the value
                        // is set, with no Specified flag.
                        if (Convert.ToDecimal(row["DOD3TAT"].ToString().Trim()) != 0)
                        {
                            ris.TitoloAlcolTot = Convert.ToDecimal(row["DOD3TAT"].ToString().Trim());
                            clsModulo.LogContenuti("DolcProdotto3 -> TitoloAlcolTot = " + row["DOD3TAT"].ToString().Trim());
                        }
                        // Recipients are looked up with the operazione parameter and this row's
                        // DOD3PRG and DOD3RIG.
                        object DatiTemp = GetCodRecipienti(operazione, Convert.ToInt32(row["DOD3PRG"].ToString().Trim()), Convert.ToInt32(row["DOD3RIG"].ToString().Trim()), CodiceInvioPar);
                        if (DatiTemp != null)
                        {
                            ris.CodRecipiente = (CodRecipiente[])DatiTemp;
                            clsModulo.LogContenuti("DolcProdotto3 -> Nr. Recipienti = " + ris.CodRecipiente.Length.ToString());
                        }

                        // Quantity is always assigned, even when zero. A parse failure goes to the
                        // catch, leaving the object with the fields set so far.
                        ris.Quantita = Convert.ToDecimal(row["DOD3QTA"].ToString().Trim());
                        clsModulo.LogContenuti("DolcProdotto3 -> Quantità = " + row["DOD3QTA"].ToString().Trim());
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono DolcProdotto3 " + clsModulo.ditta.Trim() + ".DOLCD3" + clsModulo.SuffissoVista
                            + " WHERE DOD3OPE = '" + operazione.Trim() + "' AND DOD3PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono DolcProdotto3 " + clsModulo.ditta.Trim() + ".DOLCD3" + clsModulo.SuffissoVista
                            + " WHERE DOD3OPE = '" + operazione.Trim() + "' AND DOD3PRG = " + progressivo.ToString());
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "DammiDolcProdotto3", CodiceInvioPar);
            }
            // The caller receives null, a complete object, or a partly filled one, depending on
            // where reading stopped.
            return ris;
        }
    }



}
