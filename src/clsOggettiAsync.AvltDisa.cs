/*
 * Turns stored wine-register rows into RegVinoAsync request objects for one DISA operation, plus
 * one AvltD31 product designation. DammiOperazioneDISA reads the header DataRow and then asks
 * DammiDisaProdotto1, 2 and 3 for the products. Each product builder fetches a single row by
 * operation and progressive and tries DammiCodiceProdotto with the two code columns. When that
 * returns null, it builds a designation object from the matching detail table row. Most optional
 * text goes out only when non-empty after trimming, and most optional decimals only when non-zero,
 * with their Specified flags set. Exceptions are logged with the method name and invio code, and
 * whatever was built so far is returned.
 */
using System;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        /// <summary>
        /// Builds an AvltDesignProd3 from the single AvltD31 row matching operation, progressive
        /// and row number. It returns null when the query yields null, no rows or more than one
        /// row. Sub-lists come from helper methods keyed by the same three values read back from
        /// the row.
        /// </summary>
        public static RegVinoAsync.AvltDesignProd3 DammiAvltDesignProd3(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Stays null unless exactly one row is found, so callers must be ready for a null
            // designation.
            RegVinoAsync.AvltDesignProd3 AvltDesignProd3 = null;
            try
            {
                // The schema prefix comes from clsModulo.ditta and the view suffix from
                // clsModulo.SuffissoVista. Only the operation string is quoted, with each single
                // quote doubled: D'A becomes 'D''A'. The two integers go in as plain digits.
                System.Data.DataTable TabAvltD31 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".AvltD31" + clsModulo.SuffissoVista + " WHERE AV31OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AV31PRG = " + progressivo.ToString() + " AND AV31RIG = " + Riga.ToString() + "");
                if (TabAvltD31 != null)
                {
                    // Zero matches and duplicate matches are treated alike, so the result stays
                    // null and nothing is logged for either case.
                    if (TabAvltD31.Rows.Count == 1)
                    {
                        RegVinoAsync.AvltDesignProd3 AvltD31 = new RegVinoAsync.AvltDesignProd3();
                        // The object is published before its fields are filled. If a later step
                        // throws, the catch block still returns this partially filled designation
                        // instead of null.
                        AvltDesignProd3 = AvltD31;

                        // Codice Categoria Invio
                        AvltD31.CodCategoria = TabAvltD31.Rows[0]["AV31CCA"].ToString().Trim();
                        // CodCategoria is the one text field copied without an emptiness check. An
                        // empty or NULL column becomes an empty string rather than leaving the
                        // member unset.
                        clsModulo.LogContenuti("AvltDesignProd3 -> CodCategoria = " + AvltD31.CodCategoria);
                        // Codice Atto di certificazione Invio
                        if (TabAvltD31.Rows[0]["AV31ACE"].ToString().Trim().Length > 0)
                        {
                            AvltD31.AttoCert = TabAvltD31.Rows[0]["AV31ACE"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd3 -> AttoCert = " + AvltD31.AttoCert);
                        }
                        // Codice Classificazione Invio
                        if (TabAvltD31.Rows[0]["AV31CCL"].ToString().Trim().Length > 0)
                        {
                            AvltD31.CodClassificazione = TabAvltD31.Rows[0]["AV31CCL"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd3 -> CodClassificazione = " + AvltD31.CodClassificazione);
                        }
                        // Codice DOP/IGP
                        if (TabAvltD31.Rows[0]["AV31DIG"].ToString().Trim().Length > 0)
                        {
                            AvltD31.CodDopIgp = TabAvltD31.Rows[0]["AV31DIG"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd3 -> CodDopIgp = " + AvltD31.CodDopIgp);
                        }
                        // Origine uve Invio
                        if (TabAvltD31.Rows[0]["AV31OUV"].ToString().Trim().Length > 0)
                        {
                            AvltD31.OrigineUve = TabAvltD31.Rows[0]["AV31OUV"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd3 -> OrigineUve = " + AvltD31.OrigineUve);
                        }
                        // Provenienza Invio
                        if (TabAvltD31.Rows[0]["AV31PRO"].ToString().Trim().Length > 0)
                        {
                            AvltD31.Provenienza = TabAvltD31.Rows[0]["AV31PRO"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd3 -> Provenienza = " + AvltD31.Provenienza);
                        }
                        // Paese Provenienza Invio
                        object PaesiProvoObj = GetPaesiProvenienza(TabAvltD31.Rows[0]["AV31OPE"].ToString().Trim(), Convert.ToInt32(TabAvltD31.Rows[0]["AV31PRG"].ToString().Trim()), Convert.ToInt32(TabAvltD31.Rows[0]["AV31RIG"].ToString().Trim()), CodiceInvioPar);
                        // Operation, progressive and row are re-read from the row and parsed with
                        // Convert.ToInt32. A null result from GetPaesiProvenienza leaves
                        // PaesiProvenienza unset, and otherwise the object must really be a
                        // PaesiProvenienza array or the cast throws.
                        if (PaesiProvoObj != null)
                        {
                            AvltD31.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])PaesiProvoObj;
                            clsModulo.LogContenuti("AvltDesignProd3 -> Nr PaesiProvenienza = " + AvltD31.PaesiProvenienza.Length.ToString());
                        }
                        // Codice Zona viticola
                        if (TabAvltD31.Rows[0]["AV31ZOV"].ToString().Trim().Length > 0)
                        {
                            AvltD31.CodZonaViticola = TabAvltD31.Rows[0]["AV31ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd3 -> CodZonaViticola = " + AvltD31.CodZonaViticola);
                        }
                        // Varietà Invio
                        object VarietaObj = DammiVetCod_Valore(TabAvltD31.Rows[0]["AV31OPE"].ToString().Trim(), Convert.ToInt32(TabAvltD31.Rows[0]["AV31PRG"].ToString().Trim()), Convert.ToInt32(TabAvltD31.Rows[0]["AV31RIG"].ToString().Trim()), CodiceInvioPar);
                        // Varieties here come from DammiVetCod_Valore as a plain Cod_Valore array.
                        // DammiDisaDesignProd1 instead uses GetVarietà and casts to
                        // Cod_ValorePerc, so the two designations expect different element types.
                        if (VarietaObj != null)
                        {
                            AvltD31.Varieta = (RegVinoAsync.Cod_Valore[])VarietaObj;
                            clsModulo.LogContenuti("AvltDesignProd3 -> Nr Varieta = " + AvltD31.Varieta.Length.ToString());
                        }
                        // Codice Sottozona
                        if (TabAvltD31.Rows[0]["AV31CSZ"].ToString().Trim().Length > 0)
                        {
                            AvltD31.CodSottozona = TabAvltD31.Rows[0]["AV31CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd3 -> CodSottozona = " + AvltD31.CodSottozona);
                        }
                        // Codice Vigna
                        if (TabAvltD31.Rows[0]["AV31CVI"].ToString().Trim().Length > 0)
                        {
                            AvltD31.CodVigna = TabAvltD31.Rows[0]["AV31CVI"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd3 -> CodVigna = " + AvltD31.CodVigna);
                        }
                        // Codice Colore Invio
                        if (TabAvltD31.Rows[0]["AV31CCO"].ToString().Trim().Length > 0)
                        {
                            AvltD31.CodColore = TabAvltD31.Rows[0]["AV31CCO"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd3 -> CodColore = " + AvltD31.CodColore);
                        }
                        // Menzioni Aggiuntive Invio
                        object MenIn = GetMenzioni(TabAvltD31.Rows[0]["AV31OPE"].ToString().Trim(), Convert.ToInt32(TabAvltD31.Rows[0]["AV31PRG"].ToString().Trim()), Convert.ToInt32(TabAvltD31.Rows[0]["AV31RIG"].ToString().Trim()), CodiceInvioPar);
                        // Additional mentions follow the same null-means-absent rule. The logged
                        // count is taken from the array length after the cast.
                        if (MenIn != null)
                        {
                            AvltD31.Menzioni = (RegVinoAsync.Menzioni[])MenIn;
                            clsModulo.LogContenuti("AvltDesignProd3 -> Nr. Menzioni = " + AvltD31.Menzioni.Length.ToString());
                        }
                        // Biologico
                        if (TabAvltD31.Rows[0]["AV31BIO"].ToString().Trim().Length > 0)
                        {
                            AvltD31.Biologico = TabAvltD31.Rows[0]["AV31BIO"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd3 -> Biologico = " + AvltD31.Biologico);
                        }
                        // Annata Invio
                        object AnnataIn = GetTipoAnnaCodice(TabAvltD31.Rows[0]["AV31OPE"].ToString().Trim(), Convert.ToInt32(TabAvltD31.Rows[0]["AV31PRG"].ToString().Trim()), Convert.ToInt32(TabAvltD31.Rows[0]["AV31RIG"].ToString().Trim()), CodiceInvioPar);
                        // The vintage comes from GetTipoAnnaCodice and is cast to
                        // TipoAnnataCodice. This differs from the TipoAnnata returned by
                        // GetTipoAnna in DammiDisaDesignProd1, so the two helpers are not
                        // interchangeable.
                        if (AnnataIn != null)
                        {
                            AvltD31.Annata = (RegVinoAsync.TipoAnnataCodice)AnnataIn;
                            clsModulo.LogContenuti("AvltDesignProd3 -> Annata = " + AvltD31.Annata.Codice.ToString());
                        }
                        // Codice Stato fisico Invio
                        if (TabAvltD31.Rows[0]["AV31CSF"].ToString().Trim().Length > 0)
                        {
                            AvltD31.CodStatoFisico = TabAvltD31.Rows[0]["AV31CSF"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd3 -> CodStatoFisico = " + AvltD31.CodStatoFisico);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The invio code passed in is logged with the exception. The error is swallowed,
                // so callers see only a null or partial result.
                clsModulo.LogException(ex, "DammiAvltDesignProd3", CodiceInvioPar);
            }
            return AvltDesignProd3;
        }

        /// <summary>
        /// Assembles a complete DisaOperazione from one header DataRow. It copies number, date,
        /// optional customer and note, then attaches the three products built from the same
        /// operation and progressive. The returned object is never null, even when an exception
        /// stops the build early.
        /// </summary>
        public static RegVinoAsync.DisaOperazione DammiOperazioneDISA(System.Data.DataRow drMipaaf)
        {
            // Starts as an empty string, so the exception log still has a value if reading the
            // MIINV column itself throws.
            string CodiceInvio = "";
            // Created before the try block, so callers always receive an instance, possibly with
            // only some members set.
            RegVinoAsync.DisaOperazione DisaOperazione = new RegVinoAsync.DisaOperazione();

            try
            {
                CodiceInvio = drMipaaf["MIINV"].ToString().Trim();
                // Progressivo and Operazione are the lookup key handed to all three product
                // builders. A non-numeric MIPRG throws here, and no product is then attached.
                int Progressivo = Convert.ToInt32(drMipaaf["MIPRG"].ToString());
                string Operazione = drMipaaf["MIOPE"].ToString().Trim();

                // Numero Operazione
                DisaOperazione.NumOperazione = Convert.ToInt32(drMipaaf["MINOP"].ToString().Trim());
                // NumOperazione has no emptiness check. An empty or NULL MINOP gives an empty
                // string, Convert.ToInt32 throws, and the date, notes and products are all
                // skipped.
                clsModulo.LogContenuti("DisaOperazione -> NumOperazione = " + DisaOperazione.NumOperazione.ToString());

                // Data Operazione
                DisaOperazione.DataOperazione = clsModulo.TrasformaDataAs(drMipaaf["MIDOP"].ToString().Trim());
                // The raw MIDOP text goes through clsModulo.TrasformaDataAs to produce the
                // DataOperazione value, and that is always assigned.
                clsModulo.LogContenuti("DisaOperazione -> DataOperazione = " + DisaOperazione.DataOperazione.ToString().Trim());

                // Codice Committente
                if (drMipaaf["MICOM"].ToString().Trim().Length > 0)
                {
                    DisaOperazione.CodCommittente = drMipaaf["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("DisaOperazione -> CodCommittente = " + DisaOperazione.CodCommittente);
                }
                // Note
                if (drMipaaf["MINOT"].ToString().Trim().Length > 0)
                {
                    // Only the notes pass through clsModulo.converti_UTF8, after trimming and only
                    // when non-empty. The converted value is what gets stored and logged.
                    DisaOperazione.Note = clsModulo.converti_UTF8(drMipaaf["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("DisaOperazione -> Note = " + DisaOperazione.Note);
                }

                // Prodotto1
                DisaOperazione.DisaProdotto1 = DammiDisaProdotto1(Operazione, Progressivo, CodiceInvio);

                // Prodotto2
                object Prodotto2Obj = DammiDisaProdotto2(Operazione, Progressivo, CodiceInvio);
                // DisaProdotto2 comes back as an object and is assigned only when non-null.
                // DisaProdotto1 and DisaProdotto3 are assigned straight from their builders, so
                // they can be null on the returned operation.
                if (Prodotto2Obj != null)
                    DisaOperazione.DisaProdotto2 = (RegVinoAsync.DisaProdotto2)Prodotto2Obj;

                // Prodotto3
                DisaOperazione.DisaProdotto3 = DammiDisaProdotto3(Operazione, Progressivo, CodiceInvio);
            }
            catch (Exception Exc)
            {
                // Any failure ends the build at that point. Members set before the failing step
                // are kept in the returned object.
                clsModulo.LogException(Exc, "DammiOperazioneDISA", CodiceInvio);
            }

            return DisaOperazione;
        }

        /// <summary>
        /// Builds the first product of a DISA operation from the one DISAD1 row for operation and
        /// progressive. It chooses between a product code and a detailed designation, then adds
        /// alcohol strengths, IGP percentage, containers and quantity.
        /// </summary>
        public static RegVinoAsync.DisaProdotto1 DammiDisaProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            RegVinoAsync.DisaProdotto1 _DisaProdotto1 = null;
            try
            {
                // Filters only by operation and progressive, with no row number. Two DISAD1 rows
                // for the same pair make the count check fail and return null.
                System.Data.DataTable TabDisaD1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".DISAD1" + clsModulo.SuffissoVista + " WHERE DSD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND DSD1PRG = " + progressivo.ToString() + "");
                if (TabDisaD1 != null)
                {
                    if (TabDisaD1.Rows.Count == 1)
                    {
                        RegVinoAsync.DisaProdotto1 DisaD1 = new RegVinoAsync.DisaProdotto1();
                        // Published before filling, so an exception in a later conversion returns
                        // a partly filled product instead of null.
                        _DisaProdotto1 = DisaD1;
                        // Prodotto
                        RegVinoAsync.CodiceProdotto CodiceProd = null;
                        CodiceProd = new RegVinoAsync.CodiceProdotto();
                        // DammiCodiceProdotto receives a label naming this product slot and the
                        // two trimmed code columns. Its result decides which kind of item the
                        // Prodotto wrapper carries.
                        CodiceProd = DammiCodiceProdotto("DisaProdotto1", TabDisaD1.Rows[0]["DSD1CO1"].ToString().Trim(), TabDisaD1.Rows[0]["DSD1CO2"].ToString().Trim());

                        // The wrapper is always created. Its Item holds either a CodiceProdotto or
                        // a DisaDesignProd1, depending on whether a product code was resolved.
                        DisaD1.Prodotto = new RegVinoAsync.DisaProdotto1Prodotto();

                        if (CodiceProd != null)
                        {
                            DisaD1.Prodotto.Item = CodiceProd;
                        }
                        else
                        {
                            // Fallback when no product code is resolved. The designation is looked
                            // up in DISAD11 with the DSD1RIG row number, and a null designation
                            // leaves Item null.
                            DisaD1.Prodotto.Item = DammiDisaDesignProd1(operazione, progressivo, Convert.ToInt32(TabDisaD1.Rows[0]["DSD1RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        // Codice Tenore zuccherino invio
                        if (TabDisaD1.Rows[0]["DSD1CTZ"].ToString().Trim().Length > 0)
                        {
                            DisaD1.CodTenoreZucc = TabDisaD1.Rows[0]["DSD1CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("DisaProdotto1 -> CodTenoreZucc = " + TabDisaD1.Rows[0]["DSD1CTZ"].ToString().Trim());
                        }
                        // Titolo alcolometrico totale invio
                        if (Convert.ToDecimal(TabDisaD1.Rows[0]["DSD1TAT"].ToString().Trim()) != 0)
                        {
                            // Each strength is parsed with Convert.ToDecimal under the current
                            // culture. A value of 0 or 0.00 is skipped, so a genuine zero is never
                            // sent. An empty or NULL column throws FormatException and ends the
                            // build via the catch.
                            DisaD1.TitoloAlcolTot = Convert.ToDecimal(TabDisaD1.Rows[0]["DSD1TAT"].ToString().Trim());
                            // With XmlSerializer, a Specified flag left false omits the matching
                            // value-type member, so this flag is what makes the strength appear in
                            // the output.
                            DisaD1.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("DisaProdotto1 -> TitoloAlcolTot = " + TabDisaD1.Rows[0]["DSD1TAT"].ToString().Trim());
                        }
                        // Titolo alcolometrico potenziale invio
                        if (Convert.ToDecimal(TabDisaD1.Rows[0]["DSD1TAP"].ToString().Trim()) != 0)
                        {
                            DisaD1.TitoloAlcolPot = Convert.ToDecimal(TabDisaD1.Rows[0]["DSD1TAP"].ToString().Trim());
                            // Same rule as the total strength: for example, 11.5 is copied with
                            // its flag set, while 0 leaves both the value and the flag untouched.
                            DisaD1.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("DisaProdotto1 -> TitoloAlcolPot = " + TabDisaD1.Rows[0]["DSD1TAP"].ToString().Trim());
                        }
                        // Titolo alcolometrico effettivo invio
                        if (Convert.ToDecimal(TabDisaD1.Rows[0]["DSD1TAE"].ToString().Trim()) != 0)
                        {
                            DisaD1.TitoloAlcolEff = Convert.ToDecimal(TabDisaD1.Rows[0]["DSD1TAE"].ToString().Trim());
                            // Effective strength follows the same non-zero rule. The value is
                            // parsed twice, once for the test and once for the assignment.
                            DisaD1.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("DisaProdotto1 -> TitoloAlcolEff = " + TabDisaD1.Rows[0]["DSD1TAE"].ToString().Trim());
                        }
                        // Percentuale prodotto impiegato per produrre IGP invio
                        if (Convert.ToDecimal(TabDisaD1.Rows[0]["DSD1PIG"].ToString().Trim()) != 0)
                        {
                            DisaD1.PercIgp = Convert.ToDecimal(TabDisaD1.Rows[0]["DSD1PIG"].ToString().Trim());
                            // The IGP percentage is copied only when non-zero. A row stating 0
                            // percent is indistinguishable from one with no percentage.
                            DisaD1.PercIgpSpecified = true;
                            clsModulo.LogContenuti("DisaProdotto1 -> PercIgp = " + TabDisaD1.Rows[0]["DSD1PIG"].ToString().Trim());
                        }
                        // Codici Recipiente operazione
                        object CodRecipienteInvio = GetCodRecipienti(operazione, Convert.ToInt32(TabDisaD1.Rows[0]["DSD1PRG"].ToString().Trim()), Convert.ToInt32(TabDisaD1.Rows[0]["DSD1RIG"].ToString().Trim()), CodiceInvioPar);
                        // Container codes use the operazione parameter but the progressive and row
                        // number read from this row. A null result leaves CodRecipiente unset, and
                        // otherwise it must be a CodRecipiente array.
                        if (CodRecipienteInvio != null)
                        {
                            DisaD1.CodRecipiente = (RegVinoAsync.CodRecipiente[])CodRecipienteInvio;
                            clsModulo.LogContenuti("DisaProdotto1 -> Nr. Recipienti = " + DisaD1.CodRecipiente.Length.ToString());
                        }
                        // Quantità Invio
                        DisaD1.Quantita = Convert.ToDecimal(TabDisaD1.Rows[0]["DSD1QTA"].ToString().Trim());
                        // Quantity is assigned unconditionally, so zero is sent as a value. An
                        // empty or NULL column throws, and the product is returned without a
                        // quantity.
                        clsModulo.LogContenuti("DisaProdotto1 -> Quantità = " + TabDisaD1.Rows[0]["DSD1QTA"].ToString().Trim());
                    }
                }
            }
            catch (Exception Exc)
            {
                clsModulo.LogException(Exc, "DammiDisaProdotto1", CodiceInvioPar);
            }

            // Null when the table is null or the row count is not one, otherwise the product as
            // far as it was filled.
            return _DisaProdotto1;
        }

        /// <summary>
        /// Builds the detailed designation for the first product from the single DISAD11 row
        /// matching operation, progressive and row number. It follows the same copy-if-present
        /// pattern as the AvltD31 designation, with additional members for EBacchus code, other
        /// varieties, oenological practices, density and lot code.
        /// </summary>
        public static RegVinoAsync.DisaDesignProd1 DammiDisaDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            RegVinoAsync.DisaDesignProd1 _DisaDesignProd1 = null;
            try
            {
                // Keyed by all three values. Quoting works as in the other queries: only the
                // operation text is escaped, by doubling single quotes.
                System.Data.DataTable TabDisaD11 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".DISAD11" + clsModulo.SuffissoVista + " WHERE DS11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND DS11PRG = " + progressivo.ToString() + " AND DS11RIG = " + Riga.ToString() + "");
                if (TabDisaD11 != null)
                {
                    if (TabDisaD11.Rows.Count == 1)
                    {
                        RegVinoAsync.DisaDesignProd1 DisaD11 = new RegVinoAsync.DisaDesignProd1();
                        // The designation is returned even if a later helper call or decimal
                        // conversion throws, carrying only the fields set before the failure.
                        _DisaDesignProd1 = DisaD11;

                        // Codice Categoria Invio
                        DisaD11.CodCategoria = TabDisaD11.Rows[0]["DS11CCA"].ToString().Trim();
                        // The category is copied even when empty, unlike the optional codes that
                        // follow.
                        clsModulo.LogContenuti("DisaDesignProd1 -> CodCategoria = " + DisaD11.CodCategoria);
                        // Codice Atto di certificazione Invio
                        if (TabDisaD11.Rows[0]["DS11ACE"].ToString().Trim().Length > 0)
                        {
                            DisaD11.AttoCert = TabDisaD11.Rows[0]["DS11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd1 -> AttoCert = " + DisaD11.AttoCert);
                        }
                        // Codice Classificazione Invio
                        if (TabDisaD11.Rows[0]["DS11CCL"].ToString().Trim().Length > 0)
                        {
                            DisaD11.CodClassificazione = TabDisaD11.Rows[0]["DS11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd1 -> CodClassificazione = " + DisaD11.CodClassificazione);
                        }
                        // Codice DOP/IGP
                        if (TabDisaD11.Rows[0]["DS11DIG"].ToString().Trim().Length > 0)
                        {
                            DisaD11.CodDopIgp = TabDisaD11.Rows[0]["DS11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd1 -> CodDopIgp = " + DisaD11.CodDopIgp);
                        }
                        // Codice EBCchus Invio
                        if (TabDisaD11.Rows[0]["DS11CEB"].ToString().Trim().Length > 0)
                        {
                            // An empty or NULL column leaves CodEbacchus unset rather than sending
                            // an empty string.
                            DisaD11.CodEbacchus = TabDisaD11.Rows[0]["DS11CEB"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd1 -> CodEbacchus = " + DisaD11.CodEbacchus);
                        }
                        // Origine uve Invio
                        if (TabDisaD11.Rows[0]["DS11OUV"].ToString().Trim().Length > 0)
                        {
                            DisaD11.OrigineUve = TabDisaD11.Rows[0]["DS11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd1 -> OrigineUve = " + DisaD11.OrigineUve);
                        }
                        // Provenienza Invio
                        if (TabDisaD11.Rows[0]["DS11PRO"].ToString().Trim().Length > 0)
                        {
                            DisaD11.Provenienza = TabDisaD11.Rows[0]["DS11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd1 -> Provenienza = " + DisaD11.Provenienza);
                        }
                        // Paese Provenienza Invio
                        object PaesiProvoObj = GetPaesiProvenienza(TabDisaD11.Rows[0]["DS11OPE"].ToString().Trim(), Convert.ToInt32(TabDisaD11.Rows[0]["DS11PRG"].ToString().Trim()), Convert.ToInt32(TabDisaD11.Rows[0]["DS11RIG"].ToString().Trim()), CodiceInvioPar);
                        // Countries of origin come from GetPaesiProvenienza keyed by this row's
                        // own operation, progressive and row values.
                        if (PaesiProvoObj != null)
                        {
                            DisaD11.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])PaesiProvoObj;
                            clsModulo.LogContenuti("DisaDesignProd1 -> Nr PaesiProvenienza = " + DisaD11.PaesiProvenienza.Length.ToString());
                        }
                        // Codice Zona viticola
                        if (TabDisaD11.Rows[0]["DS11ZOV"].ToString().Trim().Length > 0)
                        {
                            DisaD11.CodZonaViticola = TabDisaD11.Rows[0]["DS11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd1 -> CodZonaViticola = " + DisaD11.CodZonaViticola);
                        }
                        // Varietà Invio
                        object VarietàObj = GetVarietà(TabDisaD11.Rows[0]["DS11OPE"].ToString().Trim(), Convert.ToInt32(TabDisaD11.Rows[0]["DS11PRG"].ToString().Trim()), Convert.ToInt32(TabDisaD11.Rows[0]["DS11RIG"].ToString().Trim()), CodiceInvioPar);
                        // Varieties with percentages come from GetVarietà. The object must really
                        // be a Cod_ValorePerc array, and null leaves Varieta unset.
                        if (VarietàObj != null)
                        {
                            DisaD11.Varieta = (RegVinoAsync.Cod_ValorePerc[])VarietàObj;
                            clsModulo.LogContenuti("DisaDesignProd1 -> Nr Varieta = " + DisaD11.Varieta.Length.ToString());
                        }
                        // Altre Varietà
                        if (TabDisaD11.Rows[0]["DS11AVA"].ToString().Trim().Length > 0)
                        {
                            // Free-text other varieties are copied only when non-empty after
                            // trimming, separate from the structured Varieta list.
                            DisaD11.AltreVarieta = TabDisaD11.Rows[0]["DS11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd1 -> AltreVarieta = " + DisaD11.AltreVarieta);
                        }
                        // Codice Sottozona
                        if (TabDisaD11.Rows[0]["DS11CSZ"].ToString().Trim().Length > 0)
                        {
                            DisaD11.CodSottozona = TabDisaD11.Rows[0]["DS11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd1 -> CodSottozona = " + DisaD11.CodSottozona);
                        }
                        // Codice Vigna
                        if (TabDisaD11.Rows[0]["DS11CVI"].ToString().Trim().Length > 0)
                        {
                            DisaD11.CodVigna = TabDisaD11.Rows[0]["DS11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd1 -> CodVigna = " + DisaD11.CodVigna);
                        }
                        // Codice Colore Invio
                        if (TabDisaD11.Rows[0]["DS11CCO"].ToString().Trim().Length > 0)
                        {
                            DisaD11.CodColore = TabDisaD11.Rows[0]["DS11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd1 -> CodColore = " + DisaD11.CodColore);
                        }
                        // Menzioni Aggiuntive Invio
                        object MenIn = GetMenzioni(TabDisaD11.Rows[0]["DS11OPE"].ToString().Trim(), Convert.ToInt32(TabDisaD11.Rows[0]["DS11PRG"].ToString().Trim()), Convert.ToInt32(TabDisaD11.Rows[0]["DS11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (MenIn != null)
                        {
                            DisaD11.Menzioni = (RegVinoAsync.Menzioni[])MenIn;
                            clsModulo.LogContenuti("DisaDesignProd1 -> Nr. Menzioni = " + DisaD11.Menzioni.Length.ToString());
                        }
                        // Biologico
                        if (TabDisaD11.Rows[0]["DS11BIO"].ToString().Trim().Length > 0)
                        {
                            DisaD11.Biologico = TabDisaD11.Rows[0]["DS11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd1 -> Biologico = " + DisaD11.Biologico);
                        }
                        // Pratiche enologiche applicate al prodotto Invio
                        object PratIn = GetPraticheEnologiche(TabDisaD11.Rows[0]["DS11OPE"].ToString().Trim(), Convert.ToInt32(TabDisaD11.Rows[0]["DS11PRG"].ToString().Trim()), Convert.ToInt32(TabDisaD11.Rows[0]["DS11RIG"].ToString().Trim()), CodiceInvioPar);
                        // Oenological practices are attached only when GetPraticheEnologiche
                        // returns non-null. The log records how many entries the cast array holds.
                        if (PratIn != null)
                        {
                            DisaD11.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])PratIn;
                            clsModulo.LogContenuti("DisaDesignProd1 -> Nr. PraticheEnologiche = " + DisaD11.PraticheEnologiche.Length.ToString());
                        }
                        // Annata Invio
                        object AnnataIn = GetTipoAnna(TabDisaD11.Rows[0]["DS11OPE"].ToString().Trim(), Convert.ToInt32(TabDisaD11.Rows[0]["DS11PRG"].ToString().Trim()), Convert.ToInt32(TabDisaD11.Rows[0]["DS11RIG"].ToString().Trim()), CodiceInvioPar);
                        // GetTipoAnna yields the TipoAnnata form of the vintage. The log reads
                        // Annata.Codice, so a returned vintage is expected to carry a code.
                        if (AnnataIn != null)
                        {
                            DisaD11.Annata = (RegVinoAsync.TipoAnnata)AnnataIn;
                            clsModulo.LogContenuti("DisaDesignProd1 -> Annata = " + DisaD11.Annata.Codice.ToString());
                        }
                        // Massa volumica Invio
                        if (Convert.ToDecimal(TabDisaD11.Rows[0]["DS11MAV"].ToString().Trim()) != 0)
                        {
                            // Density follows the non-zero decimal rule with its Specified flag. A
                            // zero density is omitted, and an empty column throws and skips the
                            // physical-state and lot fields.
                            DisaD11.MassaVolumica = Convert.ToDecimal(TabDisaD11.Rows[0]["DS11MAV"].ToString().Trim());
                            DisaD11.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("DisaDesignProd1 -> MassaVolumica = " + TabDisaD11.Rows[0]["DS11MAV"].ToString().Trim());
                        }
                        // Codice Stato fisico Invio
                        if (TabDisaD11.Rows[0]["DS11CSF"].ToString().Trim().Length > 0)
                        {
                            DisaD11.CodStatoFisico = TabDisaD11.Rows[0]["DS11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd1 -> CodStatoFisico = " + DisaD11.CodStatoFisico);
                        }
                        // Codice Partita Invio
                        if (TabDisaD11.Rows[0]["DS11CIP"].ToString().Trim().Length > 0)
                        {
                            // The lot code is the last field, so any earlier failure leaves it
                            // unset even when the column holds a value.
                            DisaD11.CodPartita = TabDisaD11.Rows[0]["DS11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd1 -> CodPartita = " + DisaD11.CodPartita);

                        }
                    }
                }
            }
            catch (Exception Exc)
            {
                clsModulo.LogException(Exc, "DammiDisaDesignProd1", CodiceInvioPar);
            }

            // Null unless exactly one DISAD11 row matched.
            return _DisaDesignProd1;
        }

        /// <summary>
        /// Builds the optional second product from the single DISAD2 row for operation and
        /// progressive. It chooses a product code or a DisaDesignProd2 as the item, then sets the
        /// quantity. Unlike the first and third builders, it logs when no product is found.
        /// </summary>
        public static RegVinoAsync.DisaProdotto2 DammiDisaProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            RegVinoAsync.DisaProdotto2 _DisaProdotto2 = null;
            try
            {
                // Filters without a row number, so several DISAD2 rows for one operation are
                // treated as no second product.
                System.Data.DataTable TabDisaD2 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".DISAD2" + clsModulo.SuffissoVista + " WHERE DSD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND DSD2PRG = " + progressivo.ToString() + "");
                if (TabDisaD2 != null)
                {
                    if (TabDisaD2.Rows.Count == 1)
                    {
                        RegVinoAsync.DisaProdotto2 DisaD2 = new RegVinoAsync.DisaProdotto2();
                        // Set before the fields are filled, so an exception below still returns a
                        // non-null but incomplete second product.
                        _DisaProdotto2 = DisaD2;
                        // Prodotto
                        RegVinoAsync.CodiceProdotto CodiceProd = null;
                        CodiceProd = new RegVinoAsync.CodiceProdotto();
                        // Same selection as the first product, with this slot's label and the DSD2
                        // code columns.
                        CodiceProd = DammiCodiceProdotto("DisaProdotto2", TabDisaD2.Rows[0]["DSD2CO1"].ToString().Trim(), TabDisaD2.Rows[0]["DSD2CO2"].ToString().Trim());
                        DisaD2.Prodotto = new RegVinoAsync.DisaProdotto2Prodotto();
                        if (CodiceProd != null)
                        {
                            DisaD2.Prodotto.Item = CodiceProd;
                        }
                        else
                        {
                            // Fallback designation comes from DISAD21 using DSD2RIG, through
                            // DammiDisaDesignProd2, which fills only the category.
                            DisaD2.Prodotto.Item = DammiDisaDesignProd2(operazione, progressivo, Convert.ToInt32(TabDisaD2.Rows[0]["DSD2RIG"].ToString().Trim()), CodiceInvioPar);
                        }
                        // Quantità Invio
                        DisaD2.Quantita = Convert.ToDecimal(TabDisaD2.Rows[0]["DSD2QTA"].ToString().Trim());
                        // Quantity is always assigned. An empty column throws and leaves the
                        // product without a quantity.
                        clsModulo.LogContenuti("DisaProdotto2 -> Quantità = " + TabDisaD2.Rows[0]["DSD2QTA"].ToString().Trim());
                    }
                    else clsModulo.LogContenuti("DammiDisaProdotto2 -> Non ci sono DisaProdotto2");
                }
                else clsModulo.LogContenuti("DammiDisaProdotto2 -> Non ci sono DisaProdotto2");
            }
            catch (Exception Exc)
            {
                // Both missing-product branches log the same message, so the log does not tell a
                // null table from a wrong row count.
                clsModulo.LogException(Exc, "DammiDisaProdotto2", CodiceInvioPar);
            }

            // A null return is how DammiOperazioneDISA learns there is no second product and
            // leaves DisaProdotto2 unset.
            return _DisaProdotto2;
        }

        /// <summary>
        /// Builds the second-product designation from the single DISAD21 row matching operation,
        /// progressive and row. It copies only the category code. Null means zero or several
        /// matching rows, or a failed query.
        /// </summary>
        public static RegVinoAsync.DisaDesignProd2 DammiDisaDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            RegVinoAsync.DisaDesignProd2 _DisaDesignProd2 = null;
            try
            {
                System.Data.DataTable TabDisaD21 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".DISAD21" + clsModulo.SuffissoVista + " WHERE DS21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND DS21PRG = " + progressivo.ToString() + " AND DS21RIG = " + Riga.ToString() + "");
                if (TabDisaD21 != null)
                {
                    if (TabDisaD21.Rows.Count == 1)
                    {
                        RegVinoAsync.DisaDesignProd2 DisaD21 = new RegVinoAsync.DisaDesignProd2();
                        // Published before the only field is read, so a missing category column
                        // still returns an instance without a category.
                        _DisaDesignProd2 = DisaD21;

                        // Codice Categoria Invio
                        DisaD21.CodCategoria = TabDisaD21.Rows[0]["DS21CCA"].ToString().Trim();
                        // Copied without an emptiness check, so an empty or NULL column gives an
                        // empty category string.
                        clsModulo.LogContenuti("DisaDesignProd2 -> CodCategoria = " + DisaD21.CodCategoria);
                    }
                }
            }
            catch (Exception Exc)
            {
                clsModulo.LogException(Exc, "DammiDisaDesignProd2", CodiceInvioPar);
            }
            // Returned to DammiDisaProdotto2 as the product item when no product code was
            // resolved.
            return _DisaDesignProd2;
        }

        /// <summary>
        /// Builds the third product from the single DISAD3 row for operation and progressive. It
        /// mirrors the first product, adds the MetodoPE text, and takes its fallback designation
        /// from DammiDisaDesignProd3.
        /// </summary>
        public static RegVinoAsync.DisaProdotto3 DammiDisaProdotto3(string operazione, int progressivo, string CodiceInvioPar)
        {
            RegVinoAsync.DisaProdotto3 _DisaProdotto3 = null;
            try
            {
                // Keyed only by operation and progressive. Duplicates or no row give a null third
                // product, which is assigned as null on the operation.
                System.Data.DataTable TabDisaD3 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".DISAD3" + clsModulo.SuffissoVista + " WHERE DSD3OPE = '" + operazione.Trim().Replace("'", "''") + "' AND DSD3PRG = " + progressivo.ToString() + "");
                if (TabDisaD3 != null)
                {
                    if (TabDisaD3.Rows.Count == 1)
                    {
                        RegVinoAsync.DisaProdotto3 DisaD3 = new RegVinoAsync.DisaProdotto3();
                        // Published before filling, so a conversion failure below returns a
                        // partially filled third product.
                        _DisaProdotto3 = DisaD3;
                        // Prodotto
                        RegVinoAsync.CodiceProdotto CodiceProd = null;
                        CodiceProd = new RegVinoAsync.CodiceProdotto();
                        // Product codes come from DSD3CO1 and DSD3CO2, labelled for the third
                        // slot.
                        CodiceProd = DammiCodiceProdotto("DisaProdotto3", TabDisaD3.Rows[0]["DSD3CO1"].ToString().Trim(), TabDisaD3.Rows[0]["DSD3CO2"].ToString().Trim());

                        DisaD3.Prodotto = new RegVinoAsync.DisaProdotto3Prodotto();
                        if (CodiceProd != null)
                        {
                            DisaD3.Prodotto.Item = CodiceProd;
                        }
                        else
                        {
                            // Without a product code, the designation is fetched with DSD3RIG. A
                            // null result leaves Item null inside the always-created wrapper.
                            DisaD3.Prodotto.Item = DammiDisaDesignProd3(operazione, progressivo, Convert.ToInt32(TabDisaD3.Rows[0]["DSD3RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        // Codice Tenore zuccherino invio
                        if (TabDisaD3.Rows[0]["DSD3CTZ"].ToString().Trim().Length > 0)
                        {
                            DisaD3.CodTenoreZucc = TabDisaD3.Rows[0]["DSD3CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("DisaProdotto3 -> CodTenoreZucc = " + TabDisaD3.Rows[0]["DSD3CTZ"].ToString().Trim());
                        }
                        // Titolo alcolometrico totale invio
                        if (Convert.ToDecimal(TabDisaD3.Rows[0]["DSD3TAT"].ToString().Trim()) != 0)
                        {
                            // Alcohol strengths are read in the order total, effective, potential
                            // here. An empty column in an earlier one stops the later ones from
                            // being set.
                            DisaD3.TitoloAlcolTot = Convert.ToDecimal(TabDisaD3.Rows[0]["DSD3TAT"].ToString().Trim());
                            DisaD3.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("DisaProdotto3 -> TitoloAlcolTot = " + TabDisaD3.Rows[0]["DSD3TAT"].ToString().Trim());
                        }
                        // Titolo alcolometrico effettivo invio
                        if (Convert.ToDecimal(TabDisaD3.Rows[0]["DSD3TAE"].ToString().Trim()) != 0)
                        {
                            DisaD3.TitoloAlcolEff = Convert.ToDecimal(TabDisaD3.Rows[0]["DSD3TAE"].ToString().Trim());
                            // Zero is treated as absent, so the flag stays false and the member is
                            // omitted when serialized.
                            DisaD3.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("DisaProdotto3 -> TitoloAlcolEff = " + TabDisaD3.Rows[0]["DSD3TAE"].ToString().Trim());
                        }
                        // Titolo alcolometrico potenziale invio
                        if (Convert.ToDecimal(TabDisaD3.Rows[0]["DSD3TAP"].ToString().Trim()) != 0)
                        {
                            DisaD3.TitoloAlcolPot = Convert.ToDecimal(TabDisaD3.Rows[0]["DSD3TAP"].ToString().Trim());
                            // Potential strength is copied only when non-zero. A value like 0.0
                            // leaves both the value and its flag unset.
                            DisaD3.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("DisaProdotto3 -> TitoloAlcolPot = " + TabDisaD3.Rows[0]["DSD3TAP"].ToString().Trim());
                        }
                        // Percentuale prodotto impiegato per produrre IGP invio
                        if (Convert.ToDecimal(TabDisaD3.Rows[0]["DSD3PIG"].ToString().Trim()) != 0)
                        {
                            DisaD3.PercIgp = Convert.ToDecimal(TabDisaD3.Rows[0]["DSD3PIG"].ToString().Trim());
                            // The IGP percentage uses the same non-zero test and Specified flag as
                            // in the first product.
                            DisaD3.PercIgpSpecified = true;
                            clsModulo.LogContenuti("DisaProdotto3 -> PercIgp = " + TabDisaD3.Rows[0]["DSD3PIG"].ToString().Trim());
                        }
                        // Metodo pre eccesso Invio
                        if (TabDisaD3.Rows[0]["DSD3MPE"].ToString().Trim().Length > 0)
                        {
                            // MetodoPE is copied as trimmed text only when non-empty, and this
                            // member appears only in the third product.
                            DisaD3.MetodoPE = TabDisaD3.Rows[0]["DSD3MPE"].ToString().Trim();
                            clsModulo.LogContenuti("DisaProdotto3 -> MetodoPE = " + TabDisaD3.Rows[0]["DSD3MPE"].ToString().Trim());
                        }
                        // Codici Recipiente operazione
                        object CodRecipienteInvio = GetCodRecipienti(operazione, Convert.ToInt32(TabDisaD3.Rows[0]["DSD3PRG"].ToString().Trim()), Convert.ToInt32(TabDisaD3.Rows[0]["DSD3RIG"].ToString().Trim()), CodiceInvioPar);
                        if (CodRecipienteInvio != null)
                        {
                            // Container codes use the parameter operation with this row's
                            // progressive and row number. Null leaves CodRecipiente unset.
                            DisaD3.CodRecipiente = (RegVinoAsync.CodRecipiente[])CodRecipienteInvio;
                            clsModulo.LogContenuti("DisaProdotto3 -> Nr. Recipienti = " + DisaD3.CodRecipiente.Length.ToString());
                        }
                        // Quantità Invio
                        DisaD3.Quantita = Convert.ToDecimal(TabDisaD3.Rows[0]["DSD3QTA"].ToString().Trim());
                        // Quantity is always set, including zero, and is the last step. Any
                        // earlier exception leaves it unset.
                        clsModulo.LogContenuti("DisaProdotto3 -> Quantità = " + TabDisaD3.Rows[0]["DSD3QTA"].ToString().Trim());
                    }
                }
            }
            catch (Exception Exc)
            {
                // Failures are logged under this method's name with the invio code, and the partly
                // built product, or null, is returned.
                clsModulo.LogException(Exc, "DammiDisaProdotto3", CodiceInvioPar);
            }

            return _DisaProdotto3;
        }

    }

}
