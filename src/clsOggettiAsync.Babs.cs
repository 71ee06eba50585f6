/*
 * Builds one BabsOperazione from a DataRow, then fills it with product data read through ODBC from
 * tables BABSD1, BABSD2 and BABSD3 and their detail tables BABSD11 and BABSD21.
 * DammiOperazioneBABS reads the header fields and passes the operation code (MIOPE) and
 * progressive (MIPRG) to the three product builders, which select rows by those two keys. For each
 * product row, a code from DammiCodiceProdotto is used when one is returned; otherwise a
 * designated-product detail row is used, selected by the same keys plus the row number. Every
 * table name is built from the shared static values clsModulo.ditta and clsModulo.SuffissoVista at
 * query time. Each method catches its own exceptions, logs them with the send code, and returns
 * whatever it had built so far.
 */
using System;
using System.Data;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        /// <summary>
        /// Reads the header columns of one row into a new BabsOperazione, then attaches
        /// BabsProdotto1, BabsProdotto2 and BabsProdotto3 from the product builders in that order.
        /// Optional text fields are set only when the trimmed column is non-blank. The date field
        /// is set only when the column is not "0". The product builders each catch their own
        /// errors, so a failure in one of them does not stop the others. An exception in this
        /// method's own reads ends it early, and the partly filled object is returned.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.BabsOperazione DammiOperazioneBABS(DataRow drMIPAAF)
        {

            // Initialised before the try so that the catch block has a value to log even when
            // reading MIINV is what fails. In that case an empty code is logged.
            string InvioParziale = "";
            // Created before the try, so the method never returns null. After an exception the
            // caller receives whatever fields were set before the failure.
            Gestione_distinte_telematiche.RegVinoAsync.BabsOperazione oBabsOperazione = new Gestione_distinte_telematiche.RegVinoAsync.BabsOperazione();

            try
            {
                // The MIINV value goes to every builder below only as the code written with logged
                // exceptions. It plays no part in any query.
                InvioParziale = drMIPAAF["MIINV"].ToString().Trim();
                // Parsed from the column's string form, so a blank or non-numeric value throws
                // FormatException. The catch below then leaves NumOperazione and every later field
                // unset. Example: "000123" gives 123, and the product queries then filter on PRG =
                // 123.
                Int32 progressivoDistinta = Convert.ToInt32(drMIPAAF["MIPRG"].ToString());
                // Trimmed here, then trimmed again and quote-doubled by each builder when it is
                // placed in SQL.
                string operazione = drMIPAAF["MIOPE"].ToString().Trim();

                // Always assigned, with no blank check, unlike the optional fields further down.
                oBabsOperazione.NumOperazione = Convert.ToInt32(drMIPAAF["MINOP"].ToString().Trim());

                clsModulo.LogContenuti("BabsOperazione -> NumOperazione = " + oBabsOperazione.NumOperazione.ToString());

                // Set without any "0" check, unlike DataGiustificativo below, so every row must
                // carry a value that TrasformaDataAs accepts.
                oBabsOperazione.DataOperazione = clsModulo.TrasformaDataAs(drMIPAAF["MIDOP"].ToString().Trim());

                clsModulo.LogContenuti("BabsOperazione -> DataOperazione = " + oBabsOperazione.DataOperazione.ToString().Trim());

                // Optional code. It is assigned only when non-blank, so an empty column leaves the
                // property at its default instead of an empty string.
                if (drMIPAAF["MIEDE"].ToString().Trim().Length > 0)
                {
                    oBabsOperazione.EsoneroDeroga = drMIPAAF["MIEDE"].ToString().Trim();

                    clsModulo.LogContenuti("BabsOperazione -> EsoneroDeroga = " + oBabsOperazione.EsoneroDeroga);
                }

                if (drMIPAAF["MINGI"].ToString().Trim().Length > 0)
                {
                    // Free-text fields (NumGiustificativo and Note) go through converti_UTF8. Code
                    // fields such as EsoneroDeroga and CodCommittente are copied as they are.
                    oBabsOperazione.NumGiustificativo = clsModulo.converti_UTF8(drMIPAAF["MINGI"].ToString().Trim());

                    clsModulo.LogContenuti("BabsOperazione -> NumGiustificativo = " + oBabsOperazione.NumGiustificativo);
                }

                // The literal "0" marks "no date". Any other value is converted, and
                // DataGiustificativoSpecified is set to true, so the date counts as present only
                // on this path. Example: "0" leaves the date and its flag unset.
                if (drMIPAAF["MIDGI"].ToString().Trim() != "0")
                {
                    oBabsOperazione.DataGiustificativo = clsModulo.TrasformaDataAs(drMIPAAF["MIDGI"].ToString().Trim());
                    oBabsOperazione.DataGiustificativoSpecified = true;

                    clsModulo.LogContenuti("BabsOperazione -> DataGiustificativo = " + oBabsOperazione.DataGiustificativo.ToString());
                }

                if (drMIPAAF["MICOM"].ToString().Trim().Length > 0)
                {
                    oBabsOperazione.CodCommittente = drMIPAAF["MICOM"].ToString().Trim();

                    clsModulo.LogContenuti("BabsOperazione -> CodCommittente = " + oBabsOperazione.CodCommittente);
                }

                if (drMIPAAF["MINOT"].ToString().Trim().Length > 0)
                {
                    oBabsOperazione.Note = clsModulo.converti_UTF8(drMIPAAF["MINOT"].ToString().Trim());

                    clsModulo.LogContenuti("BabsOperazione -> Note = " + oBabsOperazione.Note);
                }

                /* PROCEDURA PER RICAVARE IL PRODOTTO 1 */
                oBabsOperazione.BabsProdotto1 = DammiVetBabsProdotto1(operazione, progressivoDistinta, InvioParziale);
                /* PROCEDURA PER RICAVARE IL PRODOTTO 2 */
                Object BabsProdotto2 = DammiVetBabsProdotto2(operazione, progressivoDistinta, InvioParziale);
                // BabsProdotto2 is assigned only when the builder returned something, so otherwise
                // the property keeps its default. BabsProdotto1 and BabsProdotto3 are assigned
                // directly and can be null. The builder already returns the array type, so the
                // cast only reverses the Object variable.
                if (BabsProdotto2 != null)
                    oBabsOperazione.BabsProdotto2 = (Gestione_distinte_telematiche.RegVinoAsync.BabsProdotto2[])BabsProdotto2;
                /* PROCEDURA PER RICAVARE IL PRODOTTO 3 */
                oBabsOperazione.BabsProdotto3 = DammiBabsProdotto3(operazione, progressivoDistinta, InvioParziale);

               
            }
            catch (Exception ex)
            {
                // The method name and the send code identify the failing operation in the log. No
                // rethrow happens, so the caller cannot tell a partial object from a complete one.
                clsModulo.LogException(ex, "DammiOperazioneBABS", InvioParziale);
            }

            // Returns the object, complete or partial.
            return oBabsOperazione;
        }

        /// <summary>
        /// Returns one BabsProdotto1 for each BABSD1 row matching the operation and progressive, in
        /// the order the rows come back. Returns null when the query yields no table or no rows.
        /// Each element takes its product either from a product code or, when DammiCodiceProdotto
        /// returns null, from the designated-product row selected by BAD1RIG. Containers come from
        /// GetCodRecipienti using the same keys and row number.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.BabsProdotto1[] DammiVetBabsProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            // Stays null unless at least one row is found, so callers see null rather than an
            // empty array.
            Gestione_distinte_telematiche.RegVinoAsync.BabsProdotto1[] oBabsProdotto1 = null;

            try
            {

                // Only the operation code is quoted, with its single quotes doubled; the
                // progressive is an int, so it is concatenated as a number. Example: ditta " XY "
                // and operazione "A'B" with progressivo 5 give "SELECT * FROM XY.BABSD1<suffix>
                // WHERE BAD1OPE = 'A''B' AND BAD1PRG = 5".
                DataTable drBABSD1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".BABSD1" + clsModulo.SuffissoVista + " WHERE BAD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND BAD1PRG = " + progressivo.ToString());

                // A null table and an empty table take the same path: a log line and a null
                // return.
                if (drBABSD1 != null)
                {
                    if (drBABSD1.Rows.Count > 0)
                    {
                        // The array is sized to the row count, and i tracks the next slot. If a
                        // row throws part-way through, the catch returns this array with that slot
                        // and all later slots still null.
                        oBabsProdotto1 = new RegVinoAsync.BabsProdotto1[drBABSD1.Rows.Count];
                        int i = 0;
                        foreach (DataRow row in drBABSD1.Rows)
                        {
                            RegVinoAsync.BabsProdotto1 oSingoloBABSPRodotto1 = new RegVinoAsync.BabsProdotto1();
                            Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto oCodiceProdotto = null;

                            /* PROCEDURA PER RICAVARE IL CODICE PRODOTTO */
                            oCodiceProdotto = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
                            // The label "BabsProdotto1" and both code columns go to
                            // DammiCodiceProdotto. A non-null result takes precedence over the
                            // designated-product detail.
                            oCodiceProdotto = DammiCodiceProdotto("BabsProdotto1", row["BAD1CO1"].ToString().Trim(), row["BAD1CO2"].ToString().Trim());

                            // The wrapper is always created, so Prodotto is never null, even when
                            // Item ends up null because neither source returned anything.
                            oSingoloBABSPRodotto1.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.BabsProdotto1Prodotto();

                            // In the else branch, BAD1RIG selects the matching BABSD11 row. If
                            // none exists, DammiBabsDesignProd1 returns null and Item stays null.
                            if (oCodiceProdotto != null)
                            {
                                oSingoloBABSPRodotto1.Prodotto.Item = oCodiceProdotto;
                            }
                            else
                            {
                                /* PROCEDURA PER RICAVARE IL PRODOTTO DESIGNATO PER IL PRODOTTO 1 */
                                oSingoloBABSPRodotto1.Prodotto.Item = DammiBabsDesignProd1(operazione, progressivo, Convert.ToInt32(row["BAD1RIG"].ToString().Trim()), CodiceInvioPar);
                            }
                            // Optional sugar-content code. It is set only when non-blank.
                            if (row["BAD1CTZ"].ToString().Trim().Length > 0)
                            {
                                oSingoloBABSPRodotto1.CodTenoreZucc = row["BAD1CTZ"].ToString().Trim();
                                clsModulo.LogContenuti("BabsProdotto1 -> CodTenoreZucc = " + row["BAD1CTZ"].ToString().Trim());
                            }
                            // Zero means "not given". A value of 0 or 0.00 leaves both
                            // TitoloAlcolTot and its Specified flag unset. A blank column throws
                            // FormatException from Convert.ToDecimal, which ends the loop through
                            // the catch below.
                            if (Convert.ToDecimal(row["BAD1TAT"].ToString().Trim()) != 0)
                            {
                                oSingoloBABSPRodotto1.TitoloAlcolTot = Convert.ToDecimal(row["BAD1TAT"].ToString().Trim());
                                oSingoloBABSPRodotto1.TitoloAlcolTotSpecified = true;
                                clsModulo.LogContenuti("BabsProdotto1 -> TitoloAlcolTot = " + row["BAD1TAT"].ToString().Trim());

                            }
                            // Same zero-means-absent rule for TitoloAlcolEff, with its own
                            // Specified flag.
                            if (Convert.ToDecimal(row["BAD1TAE"].ToString().Trim()) != 0)
                            {
                                oSingoloBABSPRodotto1.TitoloAlcolEff = Convert.ToDecimal(row["BAD1TAE"].ToString().Trim());
                                oSingoloBABSPRodotto1.TitoloAlcolEffSpecified = true;
                                clsModulo.LogContenuti("BabsProdotto1 -> TitoloAlcolEff = " + row["BAD1TAE"].ToString().Trim());
                            }

                            // Same zero-means-absent rule for TitoloAlcolPot.
                            if (Convert.ToDecimal(row["BAD1TAP"].ToString().Trim()) != 0)
                            {
                                oSingoloBABSPRodotto1.TitoloAlcolPot = Convert.ToDecimal(row["BAD1TAP"].ToString().Trim());
                                oSingoloBABSPRodotto1.TitoloAlcolPotSpecified = true;
                                clsModulo.LogContenuti("BabsProdotto1 -> TitoloAlcolPot = " + row["BAD1TAP"].ToString().Trim());
                            }

                                
                                // BAD1PRG from the row equals progressivo because the WHERE clause
                                // filtered on it. BAD1RIG narrows the containers to this product
                                // row. A null result leaves CodRecipiente unset.
                                Object oCodRecipienti = GetCodRecipienti(operazione, Convert.ToInt32(row["BAD1PRG"].ToString().Trim()), Convert.ToInt32(row["BAD1RIG"].ToString().Trim()), CodiceInvioPar);
                                if (oCodRecipienti != null)
                                {
                                    // The helper returns Object, so the cast expects it to yield a
                                    // CodRecipiente array whenever it is non-null.
                                    oSingoloBABSPRodotto1.CodRecipiente = (Gestione_distinte_telematiche.RegVinoAsync.CodRecipiente[])oCodRecipienti;
                                    clsModulo.LogContenuti("BabsProdotto1 -> Nr. Recipienti = " + oSingoloBABSPRodotto1.CodRecipiente.Length.ToString());
                                }


                                // Quantita is always assigned, even when zero. A blank value
                                // throws and ends processing of the remaining rows.
                                oSingoloBABSPRodotto1.Quantita = Convert.ToDecimal(row["BAD1QTA"].ToString().Trim());
                                clsModulo.LogContenuti("BabsProdotto1 -> Quantità = " + row["BAD1QTA"].ToString().Trim());

                            

                            // The slot index follows row order, so the output order matches the
                            // order the ODBC query returned.
                            oBabsProdotto1[i] = oSingoloBABSPRodotto1;
                            i++;
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono BabsProdotto1 con " + clsModulo.ditta.Trim() + ".BABSD1" + clsModulo.SuffissoVista + " WHERE BAD1OPE = '" + operazione.Trim() + "' AND BAD1PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono BabsProdotto1 con " + clsModulo.ditta.Trim() + ".BABSD1" + clsModulo.SuffissoVista + " WHERE BAD1OPE = '" + operazione.Trim() + "' AND BAD1PRG = " + progressivo.ToString());

            }
            catch (Exception ex)
            {
                // Logged with the send code. The method still returns the array (possibly with
                // null slots) or null, depending on how far it got.
                clsModulo.LogException(ex, "DammiVetBabsProdotto1", CodiceInvioPar);
            }

            // Null when nothing matched or when the failure happened before allocation.
            return oBabsProdotto1;
        }

        /// <summary>
        /// Builds the designated-product detail for one product-1 row from the first BABSD11 row
        /// matching operation, progressive and row number. Returns null when there is no such row.
        /// Scalar fields are copied when non-blank, or non-zero for the numeric field. The
        /// list-valued parts (countries, varieties, mentions, oenological practices, vintage) come
        /// from separate helpers keyed by the same three values.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.BabsDesignProd1 DammiBabsDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.BabsDesignProd1 oBabsDesignProd1 = null;

            try
            {
                // Three-key lookup. The operation code has its quotes doubled; progressivo and
                // Riga are ints concatenated as numbers.
                DataTable drBabsDesignProd1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".BABSD11" + clsModulo.SuffissoVista + " WHERE BA11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND BA11PRG = " + progressivo.ToString() + " AND BA11RIG = " + Riga.ToString());

                if (drBabsDesignProd1 != null)
                {
                    if (drBabsDesignProd1.Rows.Count > 0)
                    {
                        // Created only when a row exists, so the caller's Prodotto.Item is null in
                        // the no-row case.
                        oBabsDesignProd1 = new RegVinoAsync.BabsDesignProd1();

                        // Only the first matching row is read; any further rows with the same keys
                        // are ignored.
                        DataRow row = drBabsDesignProd1.Rows[0];

                        // CodCategoria is assigned unconditionally, so a blank column yields an
                        // empty string rather than an unset property.
                        oBabsDesignProd1.CodCategoria = row["BA11CCA"].ToString().Trim();

                        clsModulo.LogContenuti("BabsDesignProd1 -> CodCategoria = " + oBabsDesignProd1.CodCategoria);

                        // From here on each text field follows the same rule: it is copied only
                        // when its trimmed value is non-blank.
                        if (row["BA11ACE"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd1.AttoCert = row["BA11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("BabsDesignProd1 -> AttoCert = " + oBabsDesignProd1.AttoCert);
                        }

                        if (row["BA11CCL"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd1.CodClassificazione = row["BA11CCL"].ToString().Trim();

                            clsModulo.LogContenuti("BabsDesignProd1 -> CodClassificazione = " + oBabsDesignProd1.CodClassificazione);
                        }

                        if (row["BA11DIG"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd1.CodDopIgp = row["BA11DIG"].ToString().Trim();

                            clsModulo.LogContenuti("BabsDesignProd1 -> CodDopIgp = " + oBabsDesignProd1.CodDopIgp);
                        }

                        if (row["BA11OUV"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd1.OrigineUve = row["BA11OUV"].ToString().Trim();

                            clsModulo.LogContenuti("BabsDesignProd1 -> OrigineUve = " + oBabsDesignProd1.OrigineUve);
                        }

                        if (row["BA11PRO"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd1.Provenienza = row["BA11PRO"].ToString().Trim();

                            clsModulo.LogContenuti("BabsDesignProd1 -> Provenienza = " + oBabsDesignProd1.Provenienza);
                        }

                        // The keys come from the row itself. They equal the method's parameters
                        // because the WHERE clause selected on them. A null result means no
                        // countries, and PaesiProvenienza stays unset.
                        Object oPaesiProvenienza = GetPaesiProvenienza(row["BA11OPE"].ToString().Trim(), Convert.ToInt32(row["BA11PRG"].ToString().Trim()), Convert.ToInt32(row["BA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oPaesiProvenienza != null)
                        {
                            oBabsDesignProd1.PaesiProvenienza = (Gestione_distinte_telematiche.RegVinoAsync.PaesiProvenienza[])oPaesiProvenienza;
                            clsModulo.LogContenuti("BabsDesignProd1 -> Nr PaesiProvenienza = " + oBabsDesignProd1.PaesiProvenienza.Length.ToString());
                        }

                        if (row["BA11ZOV"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd1.CodZonaViticola = row["BA11ZOV"].ToString().Trim();

                            clsModulo.LogContenuti("BabsDesignProd1 -> CodZonaViticola = " + oBabsDesignProd1.CodZonaViticola);
                        }
                        // Product-1 varieties come from GetVarietà as a Cod_ValorePerc array,
                        // whereas product-2 varieties use DammiVetCod_Valore and Cod_Valore.
                        Object oVarietà = GetVarietà(row["BA11OPE"].ToString().Trim(), Convert.ToInt32(row["BA11PRG"].ToString().Trim()), Convert.ToInt32(row["BA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oVarietà != null)
                        {
                            oBabsDesignProd1.Varieta = (Gestione_distinte_telematiche.RegVinoAsync.Cod_ValorePerc[])oVarietà;
                            clsModulo.LogContenuti("BabsDesignProd1 -> Nr Varieta = " + oBabsDesignProd1.Varieta.Length.ToString());
                        }

                        if (row["BA11AVA"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd1.AltreVarieta = row["BA11AVA"].ToString().Trim();

                            clsModulo.LogContenuti("BabsDesignProd1 -> AltreVarieta = " + oBabsDesignProd1.AltreVarieta);
                        }

                        if (row["BA11CSZ"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd1.CodSottozona = row["BA11CSZ"].ToString().Trim();

                            clsModulo.LogContenuti("BabsDesignProd1 -> CodSottozona = " + oBabsDesignProd1.CodSottozona);
                        }

                        if (row["BA11CVI"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd1.CodVigna = row["BA11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("BabsDesignProd1 -> CodVigna = " + oBabsDesignProd1.CodVigna);
                        }

                        if (row["BA11CCO"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd1.CodColore = row["BA11CCO"].ToString().Trim();

                            clsModulo.LogContenuti("BabsDesignProd1 -> CodColore = " + oBabsDesignProd1.CodColore);
                        }

                        // GetMenzioni is shared with DammiBabsDesignProd2, which calls it with the
                        // BA21 keys instead.
                        Object oMenzioni = GetMenzioni(row["BA11OPE"].ToString().Trim(), Convert.ToInt32(row["BA11PRG"].ToString().Trim()), Convert.ToInt32(row["BA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oMenzioni != null)
                        {
                            oBabsDesignProd1.Menzioni = (Gestione_distinte_telematiche.RegVinoAsync.Menzioni[])oMenzioni;
                            clsModulo.LogContenuti("BabsDesignProd1 -> Nr. Menzioni = " + oBabsDesignProd1.Menzioni.Length.ToString());
                         }

                        if (row["BA11BIO"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd1.Biologico = row["BA11BIO"].ToString().Trim();

                            clsModulo.LogContenuti("BabsDesignProd1 -> Biologico = " + oBabsDesignProd1.Biologico);
                        }

                        // Null from the helper leaves PraticheEnologiche unset. Otherwise the log
                        // records how many entries it has.
                        Object oPraticheEnologiche = GetPraticheEnologiche(row["BA11OPE"].ToString().Trim(), Convert.ToInt32(row["BA11PRG"].ToString().Trim()), Convert.ToInt32(row["BA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oPraticheEnologiche != null)
                        {
                            oBabsDesignProd1.PraticheEnologiche = (Gestione_distinte_telematiche.RegVinoAsync.PraticheEnologiche[])oPraticheEnologiche;
                            clsModulo.LogContenuti("BabsDesignProd1 -> Nr. PraticheEnologiche = " + oBabsDesignProd1.PraticheEnologiche.Length.ToString());
                        }

                        // Unlike the other helpers, this one yields a single TipoAnnataCodice
                        // rather than an array. The log then reads its Codice member, which
                        // assumes the returned object is not null.
                        Object oTipoAnnata = GetTipoAnnaCodice(row["BA11OPE"].ToString().Trim(), Convert.ToInt32(row["BA11PRG"].ToString().Trim()), Convert.ToInt32(row["BA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oTipoAnnata != null)
                        {
                            oBabsDesignProd1.Annata = (Gestione_distinte_telematiche.RegVinoAsync.TipoAnnataCodice)oTipoAnnata;

                            clsModulo.LogContenuti("BabsDesignProd1 -> Annata = " + oBabsDesignProd1.Annata.Codice.ToString());

                        }
                        // Zero means "not given", as with the alcohol values. Only a non-zero
                        // density sets MassaVolumica and MassaVolumicaSpecified. A blank column
                        // throws FormatException.
                        if (Convert.ToDecimal(row["BA11MAV"].ToString().Trim()) != 0)
                        {
                            oBabsDesignProd1.MassaVolumica = Convert.ToDecimal(row["BA11MAV"].ToString().Trim());
                            oBabsDesignProd1.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("BabsDesignProd1 -> MassaVolumica = " + row["BA11MAV"].ToString().Trim());
                        }

                        if (row["BA11CSF"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd1.CodStatoFisico = row["BA11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("BabsDesignProd1 -> CodStatoFisico = " + oBabsDesignProd1.CodStatoFisico);
                        }

                        // CodPartita is optional and copied only when non-blank.
                        if (row["BA11CIP"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd1.CodPartita = row["BA11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("BabsDesignProd1 -> CodPartita = " + row["BA11CIP"].ToString().Trim());
                        }

                        // As with DataGiustificativo, the literal "0" means "no date". Other
                        // values are converted and mark DataCertDOPSpecified.
                        if (row["BA11DCD"].ToString().Trim() != "0")
                        {
                            oBabsDesignProd1.DataCertDOP = clsModulo.TrasformaDataAs(row["BA11DCD"].ToString().Trim());
                            oBabsDesignProd1.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("drBabsDesignProd1 -> DataCertDOP = " + oBabsDesignProd1.DataCertDOP.ToString());
                        }

                        if (row["BA11NCD"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd1.NumCertDOP = row["BA11NCD"].ToString().Trim();
                            clsModulo.LogContenuti("drBabsDesignProd1 -> NumCertDOP = " + oBabsDesignProd1.NumCertDOP);
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono BabsDesignProd1 con " + clsModulo.ditta.Trim() + ".BABSD11" + clsModulo.SuffissoVista + " WHERE BA11OPE = '" + operazione.Trim() + "' AND BA11PRG = " + progressivo.ToString() + " AND BA11RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono BabsDesignProd1 con " + clsModulo.ditta.Trim() + ".BABSD11" + clsModulo.SuffissoVista + " WHERE BA11OPE = '" + operazione.Trim() + "' AND BA11PRG = " + progressivo.ToString() + " AND BA11RIG = " + Riga.ToString());


            }
            catch (Exception ex)
            {
                // Logged with the send code. The method returns whatever object it had started, or
                // null if the failure came before creation.
                clsModulo.LogException(ex, "DammiBabsDesignProd1", CodiceInvioPar);
            }

            // Null when the query returned no table or no row.
            return oBabsDesignProd1;
        }

        /// <summary>
        /// Product-2 counterpart of DammiVetBabsProdotto1, reading BABSD2 rows. It uses the same
        /// code-or-designated-product choice and the same container lookup. It copies only the
        /// effective and total alcohol values and the quantity. Returns null when nothing matches.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.BabsProdotto2[] DammiVetBabsProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.BabsProdotto2[] oBabsProdotto2 = null;

            try
            {

                // Holds BABSD2 rows, selected by the quote-doubled operation code and the numeric
                // progressive.
                DataTable drBABSD1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".BABSD2" + clsModulo.SuffissoVista + " WHERE BAD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND BAD2PRG = " + progressivo.ToString());

                if (drBABSD1 != null)
                {
                    if (drBABSD1.Rows.Count > 0)
                    {
                        // Sized to the row count. If a row throws, its slot and all later slots
                        // stay null in the returned array.
                        oBabsProdotto2 = new RegVinoAsync.BabsProdotto2[drBABSD1.Rows.Count];
                        int i = 0;
                        foreach (DataRow row in drBABSD1.Rows)
                        {
                            RegVinoAsync.BabsProdotto2 oSinogloBabsProdotto2 = new RegVinoAsync.BabsProdotto2();
                            Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto oCodiceProdotto = null;

                            oCodiceProdotto = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();

                            /* PROCEDURA PER RICAVARE IL CODICE PRODOTTO */
                            oCodiceProdotto = DammiCodiceProdotto("BabsProdotto2", row["BAD2CO1"].ToString().Trim(), row["BAD2CO2"].ToString().Trim());

                            // Always created, so Prodotto is non-null even when Item is null.
                            oSinogloBabsProdotto2.Prodotto = new RegVinoAsync.BabsProdotto2Prodotto();

                            // A product code from DammiCodiceProdotto takes precedence. Otherwise
                            // BAD2RIG selects the BABSD21 detail row.
                            if (oCodiceProdotto != null)
                            {
                                oSinogloBabsProdotto2.Prodotto.Item = oCodiceProdotto;
                            }
                            else
                            {
                                /* PROCEDURA PER RICAVARE IL PRODOTTO DESIGNATO */
                                oSinogloBabsProdotto2.Prodotto.Item = DammiBabsDesignProd2(operazione, progressivo, Convert.ToInt32(row["BAD2RIG"].ToString().Trim()), CodiceInvioPar);
                            }

                            // Zero means "not given". A value of 0 leaves both TitoloAlcolEff and
                            // its Specified flag unset, while a blank value throws.
                            if (Convert.ToDecimal(row["BAD2TAE"].ToString().Trim()) != 0)
                            {
                                oSinogloBabsProdotto2.TitoloAlcolEff = Convert.ToDecimal(row["BAD2TAE"].ToString().Trim());
                                oSinogloBabsProdotto2.TitoloAlcolEffSpecified = true;
                                clsModulo.LogContenuti("BabsProdotto2  -> TitoloAlcolEff = " + row["BAD2TAE"].ToString().Trim());
                            }

                            // Same rule for TitoloAlcolTot.
                            if (Convert.ToDecimal(row["BAD2TAT"].ToString().Trim()) != 0)
                            {
                                oSinogloBabsProdotto2.TitoloAlcolTot = Convert.ToDecimal(row["BAD2TAT"].ToString().Trim());
                                oSinogloBabsProdotto2.TitoloAlcolTotSpecified = true;
                               
                                clsModulo.LogContenuti("BabsProdotto2  -> TitoloAlcolTot = " + row["BAD2TAT"].ToString().Trim());
                            }

                        


                            // BAD2PRG equals progressivo because of the WHERE clause. BAD2RIG
                            // restricts the containers to this row.
                            Object oCodRecipienti = GetCodRecipienti(operazione, Convert.ToInt32(row["BAD2PRG"].ToString().Trim()), Convert.ToInt32(row["BAD2RIG"].ToString().Trim()), CodiceInvioPar);
                            if (oCodRecipienti != null)
                            {
                                oSinogloBabsProdotto2.CodRecipiente = (Gestione_distinte_telematiche.RegVinoAsync.CodRecipiente[])oCodRecipienti;
                                clsModulo.LogContenuti("BabsProdotto2 -> Nr. Recipienti = " + oSinogloBabsProdotto2.CodRecipiente.Length.ToString());
                            }


                            // Always assigned, even when zero.
                            oSinogloBabsProdotto2.Quantita = Convert.ToDecimal(row["BAD2QTA"].ToString().Trim());
                            clsModulo.LogContenuti("BabsProdotto2 -> Quantità = " + row["BAD2QTA"].ToString().Trim());

                           // The output order follows the row order returned by the query.
                           oBabsProdotto2[i] = oSinogloBabsProdotto2;
                            i++;
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono BabsProdotto2 con " + clsModulo.ditta.Trim() + ".BABSD2" + clsModulo.SuffissoVista + " WHERE BAD2OPE = '" + operazione.Trim() + "' AND BAD2PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono BabsProdotto2 con " + clsModulo.ditta.Trim() + ".BABSD2" + clsModulo.SuffissoVista + " WHERE BAD2OPE = '" + operazione.Trim() + "' AND BAD2PRG = " + progressivo.ToString());

            }
            catch (Exception ex)
            {
                // Logged under the label "DammiBabsProdotto2" with the send code. The partly
                // filled array or null is still returned.
                clsModulo.LogException(ex, "DammiBabsProdotto2", CodiceInvioPar);
            }


            // Null when no row matched or the failure came before allocation.
            return oBabsProdotto2;
        }

        /// <summary>
        /// Builds the designated-product detail for one product-2 row from the first BABSD21 row
        /// matching the three keys. It carries fewer fields than the product-1 detail. Varieties
        /// come from DammiVetCod_Valore and mentions from GetMenzioni. Returns null when no row
        /// exists.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.BabsDesignProd2 DammiBabsDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.BabsDesignProd2 oBabsDesignProd2 = null;

            try
            {
                // Same three-key lookup pattern as BABSD11, with only the operation code quoted.
                DataTable drBabsDesignProd2 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".BABSD21" + clsModulo.SuffissoVista + " WHERE BA21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND BA21PRG = " + progressivo.ToString() + " AND BA21RIG = " + Riga.ToString());

                if (drBabsDesignProd2 != null)
                {
                    if (drBabsDesignProd2.Rows.Count > 0)
                    {
                        oBabsDesignProd2 = new RegVinoAsync.BabsDesignProd2();

                        // Only the first matching row is used.
                        DataRow row = drBabsDesignProd2.Rows[0];
                        // Assigned even when blank, unlike the optional fields that follow.
                        oBabsDesignProd2.CodCategoria = row["BA21CCA"].ToString().Trim();
                        clsModulo.LogContenuti("BabsDesignProd2 -> CodCategoria = " + oBabsDesignProd2.CodCategoria);

                        if (row["BA21ACE"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd2.AttoCert = row["BA21ACE"].ToString().Trim();
                            clsModulo.LogContenuti("BabsDesignProd2 -> AttoCert = " + oBabsDesignProd2.AttoCert);
                        }

                        if (row["BA21CCL"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd2.CodClassificazione = row["BA21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("BabsDesignProd2 -> CodClassificazione = " + oBabsDesignProd2.CodClassificazione);
                        }
                        if (row["BA21DIG"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd2.CodDopIgp = row["BA21DIG"].ToString().Trim();
                            clsModulo.LogContenuti("BabsDesignProd2 -> CodDopIgp = " + oBabsDesignProd2.CodDopIgp);
                        }

                        if (row["BA21OUV"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd2.OrigineUve = row["BA21OUV"].ToString().Trim();
                            clsModulo.LogContenuti("BabsDesignProd2 -> OrigineUve = " + oBabsDesignProd2.OrigineUve);
                        }
                        if (row["BA21PRO"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd2.Provenienza = row["BA21PRO"].ToString().Trim();
                            clsModulo.LogContenuti("BabsDesignProd2 -> Provenienza = " + oBabsDesignProd2.Provenienza);
                        }

                        // Varieties here are plain Cod_Valore items from DammiVetCod_Valore, keyed
                        // by the row's own operation, progressive and row number. Null leaves
                        // Varieta unset.
                        Object oVarietà = DammiVetCod_Valore(row["BA21OPE"].ToString().Trim(), Convert.ToInt32(row["BA21PRG"].ToString().Trim()), Convert.ToInt32(row["BA21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oVarietà != null)
                        {
                            oBabsDesignProd2.Varieta = (Gestione_distinte_telematiche.RegVinoAsync.Cod_Valore[])oVarietà;
                            clsModulo.LogContenuti("BabsDesignProd2 -> Nr Varieta = " + oBabsDesignProd2.Varieta.Length.ToString());

                        }

                        if (row["BA21AVA"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd2.AltreVarieta = row["BA21AVA"].ToString().Trim();
                            clsModulo.LogContenuti("BabsDesignProd2 -> AltreVarieta = " + oBabsDesignProd2.AltreVarieta);
                        }

                        if (row["BA21CSZ"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd2.CodSottozona = row["BA21CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("BabsDesignProd2 -> CodSottozona = " + oBabsDesignProd2.CodSottozona);
                        }

                        // Same mentions helper as product 1, called with the BA21 keys.
                        Object oMenzioni = GetMenzioni(row["BA21OPE"].ToString().Trim(), Convert.ToInt32(row["BA21PRG"].ToString().Trim()), Convert.ToInt32(row["BA21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oMenzioni != null)
                        {
                            oBabsDesignProd2.Menzioni = (Gestione_distinte_telematiche.RegVinoAsync.Menzioni[])oMenzioni;
                            clsModulo.LogContenuti("BabsDesignProd2 -> Nr. Menzioni = " + oBabsDesignProd2.Menzioni.Length.ToString());


                        }

                        if (row["BA21BIO"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd2.Biologico = row["BA21BIO"].ToString().Trim();

                            clsModulo.LogContenuti("BabsDesignProd2 -> Biologico = " + oBabsDesignProd2.Biologico);
                        }

                        // CodStatoFisico is the last optional field; nothing numeric or
                        // date-valued is read for product 2.
                        if (row["BA21CSF"].ToString().Trim().Length > 0)
                        {
                            oBabsDesignProd2.CodStatoFisico = row["BA21CSF"].ToString().Trim();

                            clsModulo.LogContenuti("BabsDesignProd2 -> CodStatoFisico = " + oBabsDesignProd2.CodStatoFisico);
                        }


                    }
                    else
                        clsModulo.LogContenuti("Non ci sono BabsDesignProd2 con " + clsModulo.ditta.Trim() + ".BABSD21" + clsModulo.SuffissoVista + " WHERE BA21OPE = '" + operazione.Trim() + "' AND BA21PRG = " + progressivo.ToString() + " AND BA21RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono BabsDesignProd2 con " + clsModulo.ditta.Trim() + ".BABSD21" + clsModulo.SuffissoVista + " WHERE BA21OPE = '" + operazione.Trim() + "' AND BA21PRG = " + progressivo.ToString() + " AND BA21RIG = " + Riga.ToString());

            }
            catch (Exception ex)
            {
                // Logged with the send code; the object built so far, or null, is returned.
                clsModulo.LogException(ex, "DammiBabsDesignProd2", CodiceInvioPar);
            }

            // Null when the query found nothing.
            return oBabsDesignProd2;
        }

        /// <summary>
        /// Builds a single BabsProdotto3 from the first BABSD3 row matching the operation and
        /// progressive, rather than an array. It uses the same code-or-designated-product choice
        /// and the same container lookup as the other products, and adds the optional PercIgp
        /// value. Returns null when no row exists.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.BabsProdotto3 DammiBabsProdotto3(string operazione, int progressivo, string CodiceInvio)
        {
            Gestione_distinte_telematiche.RegVinoAsync.BabsProdotto3 oBabsProdotto3 = null;

            try
            {
                // Same two-key query pattern as BABSD1 and BABSD2.
                DataTable drBABSD3 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".BABSD3" + clsModulo.SuffissoVista + " WHERE BAD3OPE = '" + operazione.Trim().Replace("'", "''") + "' AND BAD3PRG = " + progressivo.ToString());

                if (drBABSD3 != null)
                {
                    if (drBABSD3.Rows.Count > 0)
                    {
                        // Only one product 3 is built. Any further matching rows are ignored
                        // because only Rows[0] is read.
                        oBabsProdotto3 = new RegVinoAsync.BabsProdotto3();
                        DataRow row = drBABSD3.Rows[0];
                        Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto oCodiceProdotto = null;

                        /* PROCEDURA PER RICAVARE IL CODICE PRODOTTO */
                        oCodiceProdotto = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
                        // A non-null product code wins. Otherwise BAD3RIG selects the detail row
                        // through DammiBabsDesignProd3.
                        oCodiceProdotto = DammiCodiceProdotto("BabsProdotto3", row["BAD3CO1"].ToString().Trim(), row["BAD3CO2"].ToString().Trim());

                        // Always created, so Prodotto is non-null even if Item stays null.
                        oBabsProdotto3.Prodotto = new RegVinoAsync.BabsProdotto3Prodotto();

                        if (oCodiceProdotto != null)
                        {
                            oBabsProdotto3.Prodotto.Item = oCodiceProdotto;
                        }
                        else
                        {
                            /* PROCEDURA PER RICAVARE IL PRODOTTO DESIGNATO */


                            oBabsProdotto3.Prodotto.Item = DammiBabsDesignProd3(operazione, progressivo, Convert.ToInt32(row["BAD3RIG"].ToString().Trim()), CodiceInvio);

                        }

                        // Zero means "not given". A value of 0 leaves TitoloAlcolEff and its flag
                        // unset.
                        if (Convert.ToDecimal(row["BAD3TAE"].ToString().Trim()) != 0)
                        {
                            oBabsProdotto3.TitoloAlcolEff = Convert.ToDecimal(row["BAD3TAE"].ToString().Trim());
                            oBabsProdotto3.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("BabsProdotto3 -> TitoloAlcolEff = " + row["BAD3TAE"].ToString().Trim());
                        }

                        if (Convert.ToDecimal(row["BAD3TAT"].ToString().Trim()) != 0)
                        {
                            oBabsProdotto3.TitoloAlcolTot = Convert.ToDecimal(row["BAD3TAT"].ToString().Trim());
                            oBabsProdotto3.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("BabsProdotto3 -> TitoloAlcolTot = " + row["BAD3TAT"].ToString().Trim());

                        }

                        // PercIgp follows the same zero-means-absent rule. A value of 0 leaves
                        // PercIgpSpecified false, while any non-zero value, such as 15, sets both.
                        if (Convert.ToDecimal(row["BAD3PIG"].ToString().Trim()) != 0)
                        {
                            oBabsProdotto3.PercIgp = Convert.ToDecimal(row["BAD3PIG"].ToString().Trim());
                            oBabsProdotto3.PercIgpSpecified = true;
                            clsModulo.LogContenuti("BabsProdotto3 -> PercIgp = " + row["BAD3PIG"].ToString().Trim());
                        }



                                // BAD3PRG equals progressivo through the WHERE clause. A null
                                // result leaves CodRecipiente unset.
                                Object oCodRecipienti = GetCodRecipienti(operazione, Convert.ToInt32(row["BAD3PRG"].ToString().Trim()), Convert.ToInt32(row["BAD3RIG"].ToString().Trim()), CodiceInvio);
                                if (oCodRecipienti != null)
                                {
                                    oBabsProdotto3.CodRecipiente = (Gestione_distinte_telematiche.RegVinoAsync.CodRecipiente[])oCodRecipienti;
                                    clsModulo.LogContenuti("BabsProdotto3 -> Nr. Recipienti = " + oBabsProdotto3.CodRecipiente.Length.ToString());
                                }


                                // Always assigned, even when zero. A blank column throws and is
                                // caught below.
                                oBabsProdotto3.Quantita = Convert.ToDecimal(row["BAD3QTA"].ToString().Trim());
                                clsModulo.LogContenuti("BabsProdotto3 -> Quantità = " + row["BAD3QTA"].ToString().Trim());

                    }
                    else
                        clsModulo.LogContenuti("Non ci sono BabsProdotto3 con " + clsModulo.ditta.Trim() + ".BABSD3" + clsModulo.SuffissoVista + " WHERE BAD3OPE = '" + operazione.Trim() + "' AND BAD3PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono BabsProdotto3 con " + clsModulo.ditta.Trim() + ".BABSD3" + clsModulo.SuffissoVista + " WHERE BAD3OPE = '" + operazione.Trim() + "' AND BAD3PRG = " + progressivo.ToString());

            }
            catch (Exception ex)
            {
                // Logged with the send code. The object returned may be partly filled.
                clsModulo.LogException(ex, "DammiBabsProdotto3", CodiceInvio);
            }


            // Null when no BABSD3 row matched.
            return oBabsProdotto3;
        }
    }


}
