/*
 * Builds the nested RegVinoAsync objects for an SPAB operation and for ELMC and SPAB product
 * designations by reading ODBC tables whose names join clsModulo.ditta, a fixed table code and
 * clsModulo.SuffissoVista. DammiOperazioneSPAB starts from one header row that has already been
 * read, copies its own fields, then keys every product lookup on the operation code and
 * progressive taken from that row. Product lines come from SPABD1 and SPABD2. When a line's two
 * code columns resolve to no product code, the line's row number is used to load a full
 * designation from a designation table instead. Each method shown catches and logs its own
 * exceptions under the send code and returns what it had built so far, so a caller gets null or a
 * partly filled object rather than an exception.
 */
using System;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        /// <summary>
        /// Loads the designation for one line, identified by operation, progressive and row, from
        /// ELMCD21 and maps only the first row returned. It returns null when the query result is
        /// null, has no rows, or fails before the object is created. Optional text columns are
        /// copied only when something is left after trimming, so a blank column leaves its property
        /// null rather than an empty string. Country, variety, mention, practice and vintage
        /// sub-lists are fetched by separate helpers keyed on the same three values.
        /// </summary>
        public static RegVinoAsync.ElmcDesignProd2 DammiElmcDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Stays null unless a row is found. It is declared outside the try so the value can
            // still be returned after the catch runs, including a partly filled object when a
            // later step throws.
            RegVinoAsync.ElmcDesignProd2 ElmcDesignProd2 = null;
            try
            {
                // Single quotes in the operation code are doubled so the value stays inside the
                // SQL string literal; for example, O'X is sent as 'O''X'. Progressive and row are
                // ints, so they are written unquoted.
                System.Data.DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ELMCD21" + clsModulo.SuffissoVista
                     + " WHERE EL21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND EL21PRG = " + progressivo.ToString() + " AND EL21RIG = " + Riga.ToString());
                // datiTabODBC may return null. Both that case and the no-rows case only write the
                // filter to the content log and leave the result null.
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        ElmcDesignProd2 = new RegVinoAsync.ElmcDesignProd2();
                        // Only the first row is mapped, even if several match. The query has no
                        // ORDER BY, so which row comes first is up to the database.
                        System.Data.DataRow dr = dt.Rows[0];
                        // The category is copied without a length check, so a blank category
                        // becomes an empty string instead of null, unlike the optional fields that
                        // follow.
                        ElmcDesignProd2.CodCategoria = dr["EL21CCA"].ToString().Trim();
                        clsModulo.LogContenuti("ElmcDesignProd2 -> CodCategoria = " + ElmcDesignProd2.CodCategoria);
                        // Pattern for each optional text column: trim it, then assign and log it
                        // only when something remains; otherwise the property keeps its default
                        // null.
                        if (dr["EL21ACE"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd2.AttoCert = dr["EL21ACE"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd2 -> AttoCert = " + ElmcDesignProd2.AttoCert);
                        }
                        if (dr["EL21CCL"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd2.CodClassificazione = dr["EL21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd2 -> CodClassificazione = " + ElmcDesignProd2.CodClassificazione);
                        }
                        if (dr["EL21DIG"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd2.CodDopIgp = dr["EL21DIG"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd2 -> CodDopIgp = " + ElmcDesignProd2.CodDopIgp);
                        }
                        if (dr["EL21OUV"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd2.OrigineUve = dr["EL21OUV"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd2 -> OrigineUve = " + ElmcDesignProd2.OrigineUve);
                        }
                        if (dr["EL21PRO"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd2.Provenienza = dr["EL21PRO"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd2 -> Provenienza = " + ElmcDesignProd2.Provenienza);
                        }
                        // The child lookups take the key values read back from the row, trimmed
                        // and parsed with Convert.ToInt32, rather than the parameters; the row was
                        // selected by those same values. Each helper returns object, and null
                        // means nothing to attach. A non-null result is cast to the expected array
                        // type; any other type throws InvalidCastException, which lands in the
                        // catch.
                        object PaesiProvenienzaTable = GetPaesiProvenienza(dr["EL21OPE"].ToString().Trim(), Convert.ToInt32(dr["EL21PRG"].ToString().Trim()),
                                                 Convert.ToInt32(dr["EL21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (PaesiProvenienzaTable != null)
                        {
                            ElmcDesignProd2.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])PaesiProvenienzaTable;
                            clsModulo.LogContenuti("ElmcDesignProd2 -> Nr PaesiProvenienza = " + ElmcDesignProd2.PaesiProvenienza.Length.ToString());
                        }
                        if (dr["EL21ZOV"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd2.CodZonaViticola = dr["EL21ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd2 -> CodZonaViticola = " + ElmcDesignProd2.CodZonaViticola);
                        }
                        // Varieties come back as Cod_ValorePerc entries. AltreVarieta, read just
                        // below, is a separate plain text column.
                        object VarietaTable = GetVarietà(dr["EL21OPE"].ToString().Trim(), Convert.ToInt32(dr["EL21PRG"].ToString().Trim()),
                                                 Convert.ToInt32(dr["EL21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (VarietaTable != null)
                        {
                            ElmcDesignProd2.Varieta = (RegVinoAsync.Cod_ValorePerc[])VarietaTable;
                            clsModulo.LogContenuti("ElmcDesignProd2 -> Nr Varieta = " + ElmcDesignProd2.Varieta.Length.ToString());
                        }
                        if (dr["EL21AVA"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd2.AltreVarieta = dr["EL21AVA"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd2 -> AltreVarieta = " + ElmcDesignProd2.AltreVarieta);
                        }
                        if (dr["EL21CSZ"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd2.CodSottozona = dr["EL21CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd2 -> CodSottozona = " + ElmcDesignProd2.CodSottozona);
                        }
                        if (dr["EL21CVI"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd2.CodVigna = dr["EL21CVI"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd2 -> CodVigna = " + ElmcDesignProd2.CodVigna);
                        }
                        if (dr["EL21CCO"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd2.CodColore = dr["EL21CCO"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd2 -> CodColore = " + ElmcDesignProd2.CodColore);
                        }
                        // Mentions are attached only when the helper finds some; otherwise
                        // Menzioni stays null.
                        object MenzioniTable = GetMenzioni(dr["EL21OPE"].ToString().Trim(), Convert.ToInt32(dr["EL21PRG"].ToString().Trim()),
                                                 Convert.ToInt32(dr["EL21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (MenzioniTable != null)
                        {
                            ElmcDesignProd2.Menzioni = (RegVinoAsync.Menzioni[])MenzioniTable;
                            clsModulo.LogContenuti("ElmcDesignProd2 -> Nr. Menzioni = " + ElmcDesignProd2.Menzioni.Length.ToString());
                        }
                        if (dr["EL21BIO"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd2.Biologico = dr["EL21BIO"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd2 -> Biologico = " + ElmcDesignProd2.Biologico);
                        }
                        object PraticheEnologicheTable = GetPraticheEnologiche(dr["EL21OPE"].ToString().Trim(), Convert.ToInt32(dr["EL21PRG"].ToString().Trim()),
                                                 Convert.ToInt32(dr["EL21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (PraticheEnologicheTable != null)
                        {
                            ElmcDesignProd2.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])PraticheEnologicheTable;
                            clsModulo.LogContenuti("ElmcDesignProd2 -> Nr. PraticheEnologiche = " + ElmcDesignProd2.PraticheEnologiche.Length.ToString());
                        }
                        // The vintage is a single TipoAnnataCodice object from GetTipoAnnaCodice,
                        // not an array. Its Codice is logged, so a non-null result without a
                        // Codice would throw here.
                        object AnnataTable = GetTipoAnnaCodice(dr["EL21OPE"].ToString().Trim(), Convert.ToInt32(dr["EL21PRG"].ToString().Trim()),
                                                 Convert.ToInt32(dr["EL21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (AnnataTable != null)
                        {
                            ElmcDesignProd2.Annata = (RegVinoAsync.TipoAnnataCodice)AnnataTable;
                            clsModulo.LogContenuti("ElmcDesignProd2 -> Annata = " + ElmcDesignProd2.Annata.Codice.ToString());
                        }
                        // A zero value means absent. For example, EL21MAV "0" leaves MassaVolumica
                        // unset and its flag false, while any non-zero value sets both.
                        // Convert.ToDecimal parses with the current culture, and a blank or
                        // non-numeric text throws FormatException. The catch logs that exception,
                        // and the object built up to that point is returned.
                        if (Convert.ToDecimal(dr["EL21MAV"].ToString().Trim()) != 0)
                        {
                            ElmcDesignProd2.MassaVolumica = Convert.ToDecimal(dr["EL21MAV"].ToString().Trim());
                            // The Specified flag is raised only together with a non-zero value, so
                            // it stays false for a zero reading.
                            ElmcDesignProd2.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("ElmcDesignProd2 -> MassaVolumica = " + dr["EL21MAV"].ToString().Trim());
                        }
                        if (dr["EL21CSF"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd2.CodStatoFisico = dr["EL21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd2 -> CodStatoFisico = " + ElmcDesignProd2.CodStatoFisico);
                        }
                        if (dr["EL21CIP"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd2.CodPartita = dr["EL21CIP"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd2 -> CodPartita = " + ElmcDesignProd2.CodPartita);
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono ElmcDesignProd2 " + clsModulo.ditta.Trim() + ".ELMCD21" + clsModulo.SuffissoVista + " WHERE EL21OPE = '" + operazione.Trim() + "' AND EL21PRG = " + progressivo.ToString() + " AND EL21RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono ElmcDesignProd2 " + clsModulo.ditta.Trim() + clsModulo.ditta.Trim() + ".ELMCD21" + clsModulo.SuffissoVista + " WHERE EL21OPE = '" + operazione.Trim() + "' AND EL21PRG = " + progressivo.ToString() + " AND EL21RIG = " + Riga.ToString());

            }
            catch (Exception ex)
            {
                // Any failure, such as a bad number, a failed cast or a helper exception, is
                // logged with the send code and swallowed. If the object already exists, the
                // caller receives it partly filled rather than null.
                clsModulo.LogException(ex, "DammiElmcDesignProd2", CodiceInvioPar);
            }
            return ElmcDesignProd2;

        }

        /// <summary>
        /// Maps one header row into a SpabOperazione. The row's columns carry the send code,
        /// progressive, operation code and the operation's own fields. The method then attaches the
        /// product sections looked up by operation code and progressive. The result is created
        /// before the try, so it is never null; on failure it comes back with whatever was set
        /// before the exception.
        /// </summary>
        public static RegVinoAsync.SpabOperazione DammiOperazioneSPAB(System.Data.DataRow drMIPAAF)
        {
            // Kept outside the try so the catch can tag the log with the send code. It stays empty
            // if reading MIINV itself fails.
            string CodiceInvio = "";
            RegVinoAsync.SpabOperazione SpabOperazione = new RegVinoAsync.SpabOperazione();
            try
            {
                // The send code, progressive and operation code are read first because every
                // product lookup below is keyed on them. MIPRG is parsed without trimming, which
                // Convert.ToInt32 tolerates because it accepts leading and trailing white space.
                CodiceInvio = drMIPAAF["MIINV"].ToString().Trim();
                int progressivo = Convert.ToInt32(drMIPAAF["MIPRG"].ToString());
                string Operazione = drMIPAAF["MIOPE"].ToString().Trim();

                // NumOperazione and DataOperazione are always set. A non-numeric MINOP throws here
                // and skips every later field, product sections included.
                SpabOperazione.NumOperazione = Convert.ToInt32(drMIPAAF["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("SpabOperazione -> NumOperazione = " + SpabOperazione.NumOperazione.ToString());
                // The stored date text is converted by clsModulo.TrasformaDataAs; a failure there
                // also ends the mapping.
                SpabOperazione.DataOperazione = clsModulo.TrasformaDataAs(drMIPAAF["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("SpabOperazione -> DataOperazione = " + SpabOperazione.DataOperazione.ToString().Trim());
                if (drMIPAAF["MIEDE"].ToString().Trim().Length > 0)
                {
                    SpabOperazione.EsoneroDeroga = drMIPAAF["MIEDE"].ToString().Trim();
                    clsModulo.LogContenuti("SpabOperazione -> EsoneroDeroga = " + SpabOperazione.EsoneroDeroga);
                }
                if (drMIPAAF["MINGI"].ToString().Trim().Length > 0)
                {
                    // The free-text fields NumGiustificativo and Note pass through
                    // clsModulo.converti_UTF8 before assignment. Code fields such as EsoneroDeroga
                    // and CodCommittente are copied trimmed as they are.
                    SpabOperazione.NumGiustificativo = clsModulo.converti_UTF8(drMIPAAF["MINGI"].ToString().Trim());
                    clsModulo.LogContenuti("SpabOperazione -> NumGiustificativo = " + SpabOperazione.NumGiustificativo);
                }

                // The literal "0" marks a missing justification date. "0" leaves
                // DataGiustificativo unset with its Specified flag false. Any other text, an empty
                // string included, is handed to TrasformaDataAs and raises the flag.
                if (drMIPAAF["MIDGI"].ToString().Trim() != "0")
                {
                    SpabOperazione.DataGiustificativo = clsModulo.TrasformaDataAs(drMIPAAF["MIDGI"].ToString().Trim());
                    SpabOperazione.DataGiustificativoSpecified = true;
                    clsModulo.LogContenuti("SpabOperazione -> DataGiustificativo = " + SpabOperazione.DataGiustificativo.ToString());

                }
                if (drMIPAAF["MICOM"].ToString().Trim().Length > 0)
                {
                    SpabOperazione.CodCommittente = drMIPAAF["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("SpabOperazione -> CodCommittente = " + SpabOperazione.CodCommittente);
                }
                if (drMIPAAF["MINOT"].ToString().Trim().Length > 0)
                {
                    SpabOperazione.Note = clsModulo.converti_UTF8(drMIPAAF["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("SpabOperazione -> Note = " + SpabOperazione.Note);
                }
                
                // The five product sections are fetched in sequence with the same operation,
                // progressive and send code. DammiVetSpabProdotto1 returns an array of lines and
                // DammiSpabProdotto2 a single line. Both catch their own errors and return null
                // when nothing is found, so an empty section leaves its property null without
                // stopping the sections after it.
                SpabOperazione.SpabProdotto1 = DammiVetSpabProdotto1(Operazione, progressivo, CodiceInvio);
                SpabOperazione.SpabProdotto2 = DammiSpabProdotto2(Operazione, progressivo, CodiceInvio);
                SpabOperazione.SpabProdotto3 = DammiVetSpabProdotto3(Operazione, progressivo, CodiceInvio);
                SpabOperazione.SpabProdotto4 = DammiVetSpabProdotto4(Operazione, progressivo, CodiceInvio);
                SpabOperazione.SpabProdotto5 = DammiSpabProdotto5(Operazione, progressivo, CodiceInvio);
                
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "DammiOperazioneSPAB", CodiceInvio);
            }
            return SpabOperazione;
        }

        /// <summary>
        /// Builds one SpabProdotto1 per SPABD1 row for the given operation and progressive, in the
        /// order the rows are returned. The result is null when the query returns null or no rows.
        /// </summary>
        public static RegVinoAsync.SpabProdotto1[] DammiVetSpabProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            RegVinoAsync.SpabProdotto1[] SpabProdotto1 = null;
            try
            {
                // The same quote doubling as the other queries keeps the operation code inside its
                // literal; the progressive is an int and goes in unquoted.
                System.Data.DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SPABD1" + clsModulo.SuffissoVista
                     + " WHERE SAD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SAD1PRG = " + progressivo.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        // The array is sized from the row count and filled through Cont, so with 3
                        // rows, slots 0, 1 and 2 are set in turn. If a row throws, the loop stops,
                        // the catch logs the error, and the array is returned with the remaining
                        // slots still null.
                        SpabProdotto1 = new RegVinoAsync.SpabProdotto1[dt.Rows.Count];
                        int Cont = 0;
                        foreach (System.Data.DataRow dr in dt.Rows)
                        {
                            RegVinoAsync.SpabProdotto1 elemento = new RegVinoAsync.SpabProdotto1();
                            RegVinoAsync.CodiceProdotto CodiceProdotto = null;
                            CodiceProdotto = new RegVinoAsync.CodiceProdotto();
                            // DammiCodiceProdotto resolves the SAD1CO1/SAD1CO2 pair into a product
                            // code, and its result replaces the instance created on the previous
                            // line. The section name is passed along with the two codes.
                            CodiceProdotto = DammiCodiceProdotto("SpabProdotto1", dr["SAD1CO1"].ToString().Trim(), dr["SAD1CO2"].ToString().Trim());
                            elemento.Prodotto = new RegVinoAsync.SpabProdotto1Prodotto();
                            // Prodotto.Item holds either a product code or a full designation. A
                            // resolved code takes precedence; otherwise the designation for this
                            // row's SAD1RIG is loaded from SPABD11. If that lookup also finds
                            // nothing, Item is left null.
                            if (CodiceProdotto != null)
                            {
                                elemento.Prodotto.Item = CodiceProdotto;
                            }
                            else
                            {
                                elemento.Prodotto.Item = DammiSpabDesignProd1(operazione, progressivo, Convert.ToInt32(dr["SAD1RIG"].ToString().Trim()), CodiceInvioPar);
                            }
                            // Each alcohol and IGP measure is optional and set, with its Specified
                            // flag, only when it is non-zero. For example, SAD1PIG "0" leaves
                            // PercIgp unset and any other value sets it. A blank column makes
                            // Convert.ToDecimal throw, which ends the whole loop.
                            if (Convert.ToDecimal(dr["SAD1PIG"].ToString().Trim()) != 0)
                            {
                                elemento.PercIgp = Convert.ToDecimal(dr["SAD1PIG"].ToString().Trim());
                                elemento.PercIgpSpecified = true;
                                clsModulo.LogContenuti("SpabProdotto1 -> PercIgp = " + dr["SAD1PIG"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(dr["SAD1TAT"].ToString().Trim()) != 0)
                            {
                                elemento.TitoloAlcolTot = Convert.ToDecimal(dr["SAD1TAT"].ToString().Trim());
                                elemento.TitoloAlcolTotSpecified = true;
                                clsModulo.LogContenuti("SpabProdotto1 -> TitoloAlcolTot = " + dr["SAD1TAT"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(dr["SAD1TAE"].ToString().Trim()) != 0)
                            {
                                elemento.TitoloAlcolEff = Convert.ToDecimal(dr["SAD1TAE"].ToString().Trim());
                                elemento.TitoloAlcolEffSpecified = true;
                                clsModulo.LogContenuti("SpabProdotto1 -> TitoloAlcolEff = " + dr["SAD1TAE"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(dr["SAD1TAP"].ToString().Trim()) != 0)
                            {
                                elemento.TitoloAlcolPot = Convert.ToDecimal(dr["SAD1TAP"].ToString().Trim());
                                elemento.TitoloAlcolPotSpecified = true;
                                clsModulo.LogContenuti("SpabProdotto1 -> TitoloAlcolPot = " + dr["SAD1TAP"].ToString().Trim());
                            }
                            // Containers are looked up with the operazione parameter plus this
                            // row's own progressive and row number. A null result leaves
                            // CodRecipiente null.
                            object CodRecipienti = GetCodRecipienti(operazione, Convert.ToInt32(dr["SAD1PRG"].ToString().Trim()),
                                                        Convert.ToInt32(dr["SAD1RIG"].ToString().Trim()), CodiceInvioPar);
                            if (CodRecipienti != null)
                            {
                                elemento.CodRecipiente = (RegVinoAsync.CodRecipiente[])CodRecipienti;
                                clsModulo.LogContenuti("SpabProdotto1 -> Nr. Recipienti = " + elemento.CodRecipiente.Length.ToString());
                            }
                            // Quantità is always copied, zero included, unlike the optional
                            // measures above. This means every stored line carries a quantity.
                            elemento.Quantita = Convert.ToDecimal(dr["SAD1QTA"].ToString().Trim());
                            clsModulo.LogContenuti("SpabProdotto1 -> Quantità = " + dr["SAD1QTA"].ToString().Trim());
                            // Cont advances only after the element is stored, so it always equals
                            // the number of filled slots.
                            SpabProdotto1[Cont] = elemento;

                            Cont++;
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono SpabProdotto1 con " + clsModulo.ditta.Trim() + ".SPABD1" + clsModulo.SuffissoVista
                         + " WHERE SAD1OPE = '" + operazione.Trim() + "' AND SAD1PRG = " + progressivo.ToString());

                }
                else
                    clsModulo.LogContenuti("Non ci sono SpabProdotto1 con " + clsModulo.ditta.Trim() + ".SPABD1" + clsModulo.SuffissoVista
                         + " WHERE SAD1OPE = '" + operazione.Trim() + "' AND SAD1PRG = " + progressivo.ToString());

            }
            catch (Exception ex)
            {
                // Errors are logged with the send code. The partly filled array, or null if it was
                // never allocated, goes back to the caller.
                clsModulo.LogException(ex, "DammiSpgsProdotto1", CodiceInvioPar);
            }
            return SpabProdotto1;

        }

        /// <summary>
        /// Applies the same mapping as DammiElmcDesignProd2 to the SPABD11 table and its SA11
        /// columns. It supplies the Item of an SPABD1 line that has no resolvable product code. The
        /// one structural difference is the vintage, which comes from GetTipoAnna as a TipoAnnata.
        /// It returns null when no row matches.
        /// </summary>
        public static RegVinoAsync.SpabDesignProd1 DammiSpabDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            RegVinoAsync.SpabDesignProd1 SpabDesignProd1 = null;
            try
            {
                // The designation is keyed by operation, progressive and row, so each product line
                // gets its own designation.
                System.Data.DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SPABD11" + clsModulo.SuffissoVista
                     + " WHERE SA11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SA11PRG = " + progressivo.ToString() + " AND SA11RIG = " + Riga.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        SpabDesignProd1 = new RegVinoAsync.SpabDesignProd1();
                        System.Data.DataRow dr = dt.Rows[0];
                        // As in the ELMC mapping, the category is copied even when it is blank.
                        SpabDesignProd1.CodCategoria = dr["SA11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("SpabDesignProd1 -> CodCategoria = " + SpabDesignProd1.CodCategoria);
                        if (dr["SA11ACE"].ToString().Trim().Length > 0)
                        {
                            SpabDesignProd1.AttoCert = dr["SA11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd1 -> AttoCert = " + SpabDesignProd1.AttoCert);
                        }
                        if (dr["SA11CCL"].ToString().Trim().Length > 0)
                        {
                            SpabDesignProd1.CodClassificazione = dr["SA11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd1 -> CodClassificazione = " + SpabDesignProd1.CodClassificazione);
                        }
                        if (dr["SA11DIG"].ToString().Trim().Length > 0)
                        {
                            SpabDesignProd1.CodDopIgp = dr["SA11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd1 -> CodDopIgp = " + SpabDesignProd1.CodDopIgp);
                        }
                        if (dr["SA11OUV"].ToString().Trim().Length > 0)
                        {
                            SpabDesignProd1.OrigineUve = dr["SA11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd1 -> OrigineUve = " + SpabDesignProd1.OrigineUve);
                        }
                        if (dr["SA11PRO"].ToString().Trim().Length > 0)
                        {
                            SpabDesignProd1.Provenienza = dr["SA11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd1 -> Provenienza = " + SpabDesignProd1.Provenienza);
                        }
                        // The sub-lists use the operation, progressive and row of this designation
                        // row. The helpers are the same ones the ELMC designation uses, so
                        // countries, varieties, mentions and practices are attached the same way
                        // for both kinds of designation.
                        object PaesiProvenienzaTable = GetPaesiProvenienza(dr["SA11OPE"].ToString().Trim(), Convert.ToInt32(dr["SA11PRG"].ToString().Trim()),
                                                 Convert.ToInt32(dr["SA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (PaesiProvenienzaTable != null)
                        {
                            SpabDesignProd1.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])PaesiProvenienzaTable;
                            clsModulo.LogContenuti("SpabDesignProd1 -> Nr PaesiProvenienza = " + SpabDesignProd1.PaesiProvenienza.Length.ToString());
                        }
                            
                        if (dr["SA11ZOV"].ToString().Trim().Length > 0)
                        {
                            SpabDesignProd1.CodZonaViticola = dr["SA11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd1 -> CodZonaViticola = " + SpabDesignProd1.CodZonaViticola);
                        }
                        object VarietaTable = GetVarietà(dr["SA11OPE"].ToString().Trim(), Convert.ToInt32(dr["SA11PRG"].ToString().Trim()),
                                                 Convert.ToInt32(dr["SA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (VarietaTable != null)
                        {
                            SpabDesignProd1.Varieta = (RegVinoAsync.Cod_ValorePerc[])VarietaTable;
                            clsModulo.LogContenuti("SpabDesignProd1 -> Nr Varieta = " + SpabDesignProd1.Varieta.Length.ToString());
                        }
                        if (dr["SA11AVA"].ToString().Trim().Length > 0)
                        {
                            SpabDesignProd1.AltreVarieta = dr["SA11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd1 -> AltreVarieta = " + SpabDesignProd1.AltreVarieta);
                        }
                        if (dr["SA11CSZ"].ToString().Trim().Length > 0)
                        {
                            SpabDesignProd1.CodSottozona = dr["SA11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd1 -> CodSottozona = " + SpabDesignProd1.CodSottozona);
                        }
                        if (dr["SA11CVI"].ToString().Trim().Length > 0)
                        {
                            SpabDesignProd1.CodVigna = dr["SA11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd1 -> CodVigna = " + SpabDesignProd1.CodVigna);
                        }
                        if (dr["SA11CCO"].ToString().Trim().Length > 0)
                        {
                            SpabDesignProd1.CodColore = dr["SA11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd1 -> CodColore = " + SpabDesignProd1.CodColore);
                        }
                        object MenzioniTable = GetMenzioni(dr["SA11OPE"].ToString().Trim(), Convert.ToInt32(dr["SA11PRG"].ToString().Trim()),
                                                 Convert.ToInt32(dr["SA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (MenzioniTable != null)
                        {
                            SpabDesignProd1.Menzioni = (RegVinoAsync.Menzioni[])MenzioniTable;
                            clsModulo.LogContenuti("SpabDesignProd1 -> Nr. Menzioni = " + SpabDesignProd1.Menzioni.Length.ToString());
                        }
                        if (dr["SA11BIO"].ToString().Trim().Length > 0)
                        {
                            SpabDesignProd1.Biologico = dr["SA11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd1 -> Biologico = " + SpabDesignProd1.Biologico);
                        }
                        object PraticheEnologicheTable = GetPraticheEnologiche(dr["SA11OPE"].ToString().Trim(), Convert.ToInt32(dr["SA11PRG"].ToString().Trim()),
                                                 Convert.ToInt32(dr["SA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (PraticheEnologicheTable != null)
                        {
                            SpabDesignProd1.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])PraticheEnologicheTable;
                            clsModulo.LogContenuti("SpabDesignProd1 -> Nr. PraticheEnologiche = " + SpabDesignProd1.PraticheEnologiche.Length.ToString());
                        }
                        // GetTipoAnna is used here and its result is cast to TipoAnnata, whereas
                        // the ELMC designation uses GetTipoAnnaCodice. The cast must match what
                        // the helper returns, or the catch is taken and the designation is
                        // returned partly filled.
                        object AnnataTable = GetTipoAnna(dr["SA11OPE"].ToString().Trim(), Convert.ToInt32(dr["SA11PRG"].ToString().Trim()),
                                                 Convert.ToInt32(dr["SA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (AnnataTable != null)
                        {
                            SpabDesignProd1.Annata = (RegVinoAsync.TipoAnnata)AnnataTable;
                            clsModulo.LogContenuti("SpabDesignProd1 -> Annata = " + SpabDesignProd1.Annata.Codice.ToString());
                        }
                        // Density is set, with its flag, only for a non-zero value; "0" leaves
                        // both untouched.
                        if (Convert.ToDecimal(dr["SA11MAV"].ToString().Trim()) != 0)
                        {
                            SpabDesignProd1.MassaVolumica = Convert.ToDecimal(dr["SA11MAV"].ToString().Trim());
                            SpabDesignProd1.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("SpabDesignProd1 -> MassaVolumica = " + dr["SA11MAV"].ToString().Trim());
                        }
                        if (dr["SA11CSF"].ToString().Trim().Length > 0)
                        {
                            SpabDesignProd1.CodStatoFisico = dr["SA11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd1 -> CodStatoFisico = " + SpabDesignProd1.CodStatoFisico);
                        }
                        if (dr["SA11CIP"].ToString().Trim().Length > 0)
                        {
                            SpabDesignProd1.CodPartita = dr["SA11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd1 -> CodPartita = " + SpabDesignProd1.CodPartita);
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono SpabDesignProd1 con " + clsModulo.ditta.Trim() + ".SPABD11" + clsModulo.SuffissoVista
                         + " WHERE SA11OPE = '" + operazione.Trim() + "' AND SA11PRG = " + progressivo.ToString() + " AND SA11RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono SpabDesignProd1 con " + clsModulo.ditta.Trim() + ".SPABD11" + clsModulo.SuffissoVista
                         + " WHERE SA11OPE = '" + operazione.Trim() + "' AND SA11PRG = " + progressivo.ToString() + " AND SA11RIG = " + Riga.ToString());

            }
            catch (Exception ex)
            {
                // Failures are logged, and the designation built so far, or null, becomes the
                // line's Item in DammiVetSpabProdotto1.
                clsModulo.LogException(ex, "DammiSpabDesignProd1", CodiceInvioPar);
            }
            return SpabDesignProd1;

        }

        /// <summary>
        /// Builds the single SpabProdotto2 for the operation and progressive from the first SPABD2
        /// row; further rows are not read. It returns null when the query result is null or empty,
        /// and a partly filled object if a step after creation throws.
        /// </summary>
        public static RegVinoAsync.SpabProdotto2 DammiSpabProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            RegVinoAsync.SpabProdotto2 ElmcDesignProd2 = null;
            try
            {
                System.Data.DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SPABD2" + clsModulo.SuffissoVista
                     + " WHERE SAD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SAD2PRG = " + progressivo.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        ElmcDesignProd2 = new RegVinoAsync.SpabProdotto2();
                        System.Data.DataRow dr = dt.Rows[0];
                        RegVinoAsync.CodiceProdotto CodiceProdotto = null;
                        CodiceProdotto = new RegVinoAsync.CodiceProdotto();
                        // Uses the same choice as section 1: a resolved SAD2CO1/SAD2CO2 product
                        // code, or else the designation loaded by DammiSpabDesignProd2 for this
                        // row's SAD2RIG.
                        CodiceProdotto = DammiCodiceProdotto("SpabProdotto2", dr["SAD2CO1"].ToString().Trim(), dr["SAD2CO2"].ToString().Trim());
                        ElmcDesignProd2.Prodotto = new RegVinoAsync.SpabProdotto2Prodotto();
                        if (CodiceProdotto != null)
                        {
                            ElmcDesignProd2.Prodotto.Item = CodiceProdotto;
                        }
                        else
                        {
                            ElmcDesignProd2.Prodotto.Item = DammiSpabDesignProd2(operazione, progressivo, Convert.ToInt32(dr["SAD2RIG"].ToString().Trim()), CodiceInvioPar);
                        }
                        // Total alcohol is copied only when it is non-zero. A blank column throws
                        // on conversion and skips the containers and quantity.
                        if (Convert.ToDecimal(dr["SAD2TAT"].ToString().Trim()) != 0)
                        {
                            ElmcDesignProd2.TitoloAlcolTot = Convert.ToDecimal(dr["SAD2TAT"].ToString().Trim());
                            clsModulo.LogContenuti("SpabProdotto2 -> TitoloAlcolTot = " + dr["SAD2TAT"].ToString().Trim());
                        }
                        // Containers come from the same helper as section 1, keyed on the
                        // operazione parameter and this row's progressive and row.
                        object CodRecipienti = GetCodRecipienti(operazione, Convert.ToInt32(dr["SAD2PRG"].ToString().Trim()), 
                            Convert.ToInt32(dr["SAD2RIG"].ToString().Trim()), CodiceInvioPar);
                        if (CodRecipienti != null)
                        {
                            ElmcDesignProd2.CodRecipiente = (RegVinoAsync.CodRecipiente[])CodRecipienti;
                            clsModulo.LogContenuti("SpabProdotto2 -> Nr. Recipienti = " + ElmcDesignProd2.CodRecipiente.Length.ToString());
                        }
                        // The quantity is always copied, zero included.
                        ElmcDesignProd2.Quantita = Convert.ToDecimal(dr["SAD2QTA"].ToString().Trim());
                        clsModulo.LogContenuti("SpabProdotto2 -> Quantità = " + dr["SAD2QTA"].ToString().Trim());
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono SpabProdotto2 " + clsModulo.ditta.Trim() + ".SPABD2" + clsModulo.SuffissoVista
                         + " WHERE SAD2OPE = '" + operazione.Trim() + "' AND SAD2PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono SpabProdotto2 " + clsModulo.ditta.Trim() + ".SPABD2" + clsModulo.SuffissoVista
                         + " WHERE SAD2OPE = '" + operazione.Trim() + "' AND SAD2PRG = " + progressivo.ToString());

            }
            catch (Exception ex)
            {
                // The error is logged with the send code and swallowed, so DammiOperazioneSPAB
                // goes on to the remaining sections.
                clsModulo.LogException(ex, "DammiSpabProdotto2", CodiceInvioPar);
            }
            return ElmcDesignProd2;

        }
    }
}
