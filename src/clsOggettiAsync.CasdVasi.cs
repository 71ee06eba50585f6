/*
 * Converts wine-register operations stored in database tables into the request objects of the
 * RegVinoAsync web service, and sends wine vessel records to that service. DammiOperazioneCASD
 * reads one operation header row and calls GetVetProdCasdCASDD1. That method reads the product
 * rows of the operation and, for each one, uses a product code or else a detailed GetProdottoTipoA
 * record. GetProdottoTipoB builds the same kind of detail from a parallel table. Every method
 * reads through clsModulo (company schema, view suffix, logging, date and text conversion), logs
 * each value it sets, and catches its own exceptions, so callers get partial or null results
 * instead of errors. InvioVasiVinari runs on its own: it sends one VasiSiRPV request per request
 * type found for a send code and records the returned transmission id.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Net;
using Gestione_distinte_telematiche.RegVinoAsync;



namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        #region Operazioni

        /// <summary>
        /// Builds a ProdottoTipoB from the single USSDD11 row keyed by operation, progressive and
        /// row number, then fills its array and annata parts from the helper lookups that share
        /// that key. Returns null when the table is null or the key does not match exactly one row.
        /// </summary>
        public static RegVinoAsync.ProdottoTipoB GetProdottoTipoB(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Stays null unless exactly one row is found, so callers can tell "no detail" from an
            // empty detail.
            RegVinoAsync.ProdottoTipoB ProdTipoB = null;

            // Any exception (for example a numeric column that cannot be converted) is logged with
            // the send code and swallowed. The object is then returned with only the fields set
            // before the failure.
            try
            {
                //USSDD11
                DataTable dtUSSDD11 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".USSDD11" + clsModulo.SuffissoVista + " WHERE US11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND US11PRG = " + progressivo.ToString() + " AND US11RIG = " + Riga.ToString());

                // A null table is treated the same as no rows: nothing is built and null is
                // returned.
                if (dtUSSDD11 != null)
                {
                    // Zero or two or more matching rows both give null; only a unique match is
                    // converted.
                    if (dtUSSDD11.Rows.Count == 1)
                    {
                        // The object is created only after the row count check, so a null result
                        // always means no unique row, not a failed read.
                        ProdTipoB = new ProdottoTipoB();

                        DataRow drUSSDD11 = dtUSSDD11.Rows[0];

                        // The category is copied even when blank; the optional string fields below
                        // are set only when their trimmed text is not empty, so empty columns
                        // leave the property null.
                        ProdTipoB.CodCategoria = drUSSDD11["US11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("ProdottoTipoB -> CodCategoria = " + ProdTipoB.CodCategoria);

                        // Each optional text column follows the same rule: trim, skip if empty,
                        // otherwise assign and log. A value of "   " is therefore left unset.
                        if (drUSSDD11["US11ACE"].ToString().Trim().Length > 0)
                        {
                            ProdTipoB.AttoCert = drUSSDD11["US11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoB -> AttoCert = " + ProdTipoB.AttoCert);
                        }

                        if (drUSSDD11["US11CCL"].ToString().Trim().Length > 0)
                        {
                            ProdTipoB.CodClassificazione = drUSSDD11["US11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoB -> CodClassificazione = " + ProdTipoB.CodClassificazione);
                        }

                        if (drUSSDD11["US11CIP"].ToString().Trim().Length > 0)
                        {
                            ProdTipoB.CodPartita = drUSSDD11["US11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoB -> CodPartita = " + ProdTipoB.CodPartita);
                        }

                        if (drUSSDD11["US11DIG"].ToString().Trim().Length > 0)
                        {
                            ProdTipoB.CodDopIgp = drUSSDD11["US11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoB -> CodDopIgp = " + ProdTipoB.CodDopIgp);
                        }

                        if (drUSSDD11["US11CEB"].ToString().Trim().Length > 0)
                        {
                            ProdTipoB.CodEbacchus = drUSSDD11["US11CEB"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoB -> CodEbacchus = " + ProdTipoB.CodEbacchus);
                        }

                        if (drUSSDD11["US11OUV"].ToString().Trim().Length > 0)
                        {
                            ProdTipoB.OrigineUve = drUSSDD11["US11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoB -> OrigineUve = " + ProdTipoB.OrigineUve);
                        }

                        if (drUSSDD11["US11PRO"].ToString().Trim().Length > 0)
                        {
                            ProdTipoB.Provenienza = drUSSDD11["US11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoB -> Provenienza = " + ProdTipoB.Provenienza);
                        }

                        //USSPAESI PaesiProvenienza
                        object oPaesiProvenienza = GetPaesiProvenienza(drUSSDD11["US11OPE"].ToString().Trim(),
                            Convert.ToInt32(drUSSDD11["US11PRG"].ToString().Trim()), Convert.ToInt32(drUSSDD11["US11RIG"].ToString().Trim()), CodiceInvioPar);
                        // The helper is given the key values read back from the row itself rather
                        // than the method parameters. It returns an object, so a null result
                        // leaves the property unset and anything else is cast to the expected
                        // array type.
                        if (oPaesiProvenienza != null)
                        {
                            // This cast assumes the helper returns a PaesiProvenienza array; any
                            // other type would throw and be caught by the outer handler.
                            ProdTipoB.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])oPaesiProvenienza;
                            clsModulo.LogContenuti("ProdottoTipoB -> Nr. PaesiProvenienza = " + ProdTipoB.PaesiProvenienza.Length.ToString());
                        }


                        if (drUSSDD11["US11ZOV"].ToString().Trim().Length > 0)
                        {
                            ProdTipoB.CodZonaViticola = drUSSDD11["US11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoB -> CodZonaViticola = " + ProdTipoB.CodZonaViticola);
                        }

                        //USSDD11V Varieta
                        object oVarietà = GetVarietà(drUSSDD11["US11OPE"].ToString().Trim(),
                            Convert.ToInt32(drUSSDD11["US11PRG"].ToString().Trim()), Convert.ToInt32(drUSSDD11["US11RIG"].ToString().Trim()), CodiceInvioPar);
                        // Varieties come back as an array of Cod_ValorePerc; the logged value is
                        // only the count of entries, not their contents.
                        if (oVarietà != null)
                        {
                            ProdTipoB.Varieta = (RegVinoAsync.Cod_ValorePerc[])oVarietà;
                            clsModulo.LogContenuti("ProdottoTipoB -> Nr. Vet Varieta = " + ProdTipoB.Varieta.Length.ToString());
                        }

                        if (drUSSDD11["US11AVA"].ToString().Trim().Length > 0)
                        {
                            ProdTipoB.AltreVarieta = drUSSDD11["US11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoB -> AltreVarieta = " + ProdTipoB.AltreVarieta);
                        }

                        if (drUSSDD11["US11CSZ"].ToString().Trim().Length > 0)
                        {
                            ProdTipoB.CodSottozona = drUSSDD11["US11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoB -> CodSottozona = " + ProdTipoB.CodSottozona);
                        }

                        if (drUSSDD11["US11CVI"].ToString().Trim().Length > 0)
                        {
                            ProdTipoB.CodVigna = drUSSDD11["US11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoB -> CodVigna = " + ProdTipoB.CodVigna);
                        }

                        if (drUSSDD11["US11CCO"].ToString().Trim().Length > 0)
                        {
                            ProdTipoB.CodColore = drUSSDD11["US11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoB -> CodColore = " + ProdTipoB.CodColore);
                        }

                        //USSDD11M Menzioni
                        object oMenzioni = GetMenzioni(drUSSDD11["US11OPE"].ToString().Trim(),
                            Convert.ToInt32(drUSSDD11["US11PRG"].ToString().Trim()), Convert.ToInt32(drUSSDD11["US11RIG"].ToString().Trim()), CodiceInvioPar);
                        // Menzioni, PraticheEnologiche and Annata below repeat the same pattern:
                        // call the keyed helper, and assign and log only when the result is not
                        // null.
                        if (oMenzioni != null)
                        {
                            ProdTipoB.Menzioni = (RegVinoAsync.Menzioni[])oMenzioni;
                            clsModulo.LogContenuti("ProdottoTipoB -> Nr. Vet Menzioni = " + ProdTipoB.Menzioni.Length.ToString());
                        }

                        if (drUSSDD11["US11BIO"].ToString().Trim().Length > 0)
                        {
                            ProdTipoB.Biologico = drUSSDD11["US11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoB -> Biologico = " + ProdTipoB.Biologico);
                        }

                        //USSDD11P PraticheEnologiche
                        object oPraticheEnologiche = GetPraticheEnologiche(drUSSDD11["US11OPE"].ToString().Trim(),
                            Convert.ToInt32(drUSSDD11["US11PRG"].ToString().Trim()), Convert.ToInt32(drUSSDD11["US11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oPraticheEnologiche != null)
                        {
                            ProdTipoB.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])oPraticheEnologiche;
                            clsModulo.LogContenuti("ProdottoTipoB -> Nr. Vet PraticheEnologiche = " + ProdTipoB.PraticheEnologiche.Length.ToString());
                        }

                        //USSDD11A Annata
                        object oAnnata = GetTipoAnna(drUSSDD11["US11OPE"].ToString().Trim(),
                            Convert.ToInt32(drUSSDD11["US11PRG"].ToString().Trim()), Convert.ToInt32(drUSSDD11["US11RIG"].ToString().Trim()), CodiceInvioPar);
                        // Unlike the other helpers, GetTipoAnna yields a single TipoAnnata, not an
                        // array, and the log shows only its Codice.
                        if (oAnnata != null)
                        {
                            ProdTipoB.Annata = (RegVinoAsync.TipoAnnata)oAnnata;
                            clsModulo.LogContenuti("ProdottoTipoB -> Annata = " + ProdTipoB.Annata.Codice.ToString());
                        }

                        // A zero mass is treated as absent. For example "0.000" converts to 0 and
                        // leaves MassaVolumicaSpecified false, while "0.998" sets both the value
                        // and the flag. An empty column makes Convert.ToDecimal throw, which ends
                        // the method through the catch.
                        if (Convert.ToDecimal(drUSSDD11["US11MAV"].ToString().Trim()) != 0)
                        {
                            ProdTipoB.MassaVolumica = Convert.ToDecimal(drUSSDD11["US11MAV"].ToString().Trim());
                            // The Specified flag is what makes the value part of the serialized
                            // request; setting the value alone would leave it out of the XML.
                            ProdTipoB.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("ProdottoTipoB -> MassaVolumica = " + drUSSDD11["US11MAV"].ToString().Trim());
                        }

                        if (drUSSDD11["US11CSF"].ToString().Trim().Length > 0)
                        {
                            ProdTipoB.CodStatoFisico = drUSSDD11["US11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoB -> CodStatoFisico = " + ProdTipoB.CodStatoFisico);
                        }

                        // Only the exact text "0" means no certification date; any other value is
                        // passed to TrasformaDataAs and marked as specified.
                        if (drUSSDD11["US11DCD"].ToString().Trim() != "0")
                        {
                            ProdTipoB.DataCertDOP = clsModulo.TrasformaDataAs(drUSSDD11["US11DCD"].ToString().Trim());
                            ProdTipoB.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("ProdottoTipoB -> DataCertDOP = " + ProdTipoB.DataCertDOP.ToString());
                        }

                        if (drUSSDD11["US11NCD"].ToString().Trim().Length > 0)
                        {
                            ProdTipoB.NumCertDOP = drUSSDD11["US11NCD"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoB -> NumCertDOP = " + ProdTipoB.NumCertDOP);
                        }
                    }
                }


            }
            catch (Exception exc)
            {
                // The method name passed here identifies the source in the exception log, together
                // with the send code the caller supplied.
                clsModulo.LogException(exc, "GetProdottoTipoB", CodiceInvioPar);
            }
            // Either null, a fully built object, or an object filled up to the point where an
            // exception occurred.
            return ProdTipoB;
        }

        /// <summary>
        /// Turns one operation header row into a CasdOperazione and attaches its product array. The
        /// returned object is never null, even when reading fails partway.
        /// </summary>
        public static RegVinoAsync.CasdOperazione DammiOperazioneCASD(DataRow drCASDT)
        {
            // Set to empty before the try so the catch can still log something if reading the
            // MIINV column itself fails.
            string CodiceInvioPar = "";
            // Created up front, outside the try, so the method returns an object even on failure;
            // callers cannot use null to detect an error here.
            RegVinoAsync.CasdOperazione Operazione = new CasdOperazione();
            try
            {

                int intProgressivo = 0;

                // The progressive is read first because it is needed later to load the product
                // rows; a non-numeric MIPRG throws here and leaves the whole operation empty.
                intProgressivo = Convert.ToInt32(drCASDT["MIPRG"].ToString());
                CodiceInvioPar = drCASDT["MIINV"].ToString().Trim();

                // The operation number and date are mandatory: they are set without any emptiness
                // check, so a bad value ends processing through the catch.
                Operazione.NumOperazione = Convert.ToInt32(drCASDT["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("GetCASDOperazioni -> NumOperazione = " + Operazione.NumOperazione.ToString());

                Operazione.DataOperazione = clsModulo.TrasformaDataAs(drCASDT["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("GetCASDOperazioni -> DataOperazione = " + Operazione.DataOperazione.ToString().Trim());

                if (drCASDT["MIEDE"].ToString().Trim().Length > 0)
                {
                    Operazione.EsoneroDeroga = drCASDT["MIEDE"].ToString().Trim();
                    clsModulo.LogContenuti("GetCASDOperazioni -> EsoneroDeroga = " + Operazione.EsoneroDeroga.ToString());
                }

                // The two free-text fields (justification number and notes) go through
                // converti_UTF8; the code fields are copied without that conversion.
                if (drCASDT["MINGI"].ToString().Trim().Length > 0)
                {
                    Operazione.NumGiustificativo = clsModulo.converti_UTF8(drCASDT["MINGI"].ToString().Trim());
                    clsModulo.LogContenuti("GetCASDOperazioni -> NumGiustificativo = " + Operazione.NumGiustificativo);
                }

                // As with the other dates, only the exact text "0" is treated as no justification
                // date, and the Specified flag is set only when a date is given.
                if (drCASDT["MIDGI"].ToString().Trim() != "0")
                {
                    Operazione.DataGiustificativo = clsModulo.TrasformaDataAs(drCASDT["MIDGI"].ToString().Trim());
                    Operazione.DataGiustificativoSpecified = true;
                    clsModulo.LogContenuti("GetCASDOperazioni -> DataGiustificativo Trasformata = " + Operazione.DataGiustificativo.ToString());
                }

                if (drCASDT["MICFO"].ToString().Trim().Length > 0)
                {
                    Operazione.CodFornitore = drCASDT["MICFO"].ToString().Trim();
                    clsModulo.LogContenuti("GetCASDOperazioni -> CodFornitore = " + Operazione.CodFornitore);
                }

                if (drCASDT["MICOM"].ToString().Trim().Length > 0)
                {
                    Operazione.CodCommittente = drCASDT["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("GetCASDOperazioni -> CodCommittente = " + Operazione.CodCommittente);
                }

                if (drCASDT["MINOT"].ToString().Trim().Length > 0)
                {
                    Operazione.Note = clsModulo.converti_UTF8(drCASDT["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("GetCASDOperazioni -> Note = " + Operazione.Note);
                }

                // The product array is loaded last, from the operation code and progressive of
                // this row. It can be null if no product rows exist or if the lookup fails.
                Operazione.ProdCasd = GetVetProdCasdCASDD1(drCASDT["MIOPE"].ToString().Trim(), intProgressivo, CodiceInvioPar);

            }
            catch (Exception exc)
            {
                // The log label says GetCASDOperazioni, not the method name, so exceptions from
                // here appear under that label.
                clsModulo.LogException(exc, "GetCASDOperazioni", CodiceInvioPar);
            }
            return Operazione;
        }

        /// <summary>
        /// Returns one ProdottoCasd for each CASDD1 row of the operation and progressive, in the
        /// order the rows come back, or null when none are found.
        /// </summary>
        public static RegVinoAsync.ProdottoCasd[] GetVetProdCasdCASDD1(string operazione, int progressivo, string CodiceInvioPar)
        {
            RegVinoAsync.ProdottoCasd[] vetProd = null;

            try
            {

                // Single quotes in the operation code are doubled so the value stays inside the
                // SQL string literal. The progressive is inserted as a plain number.
                DataTable dtCASDD1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".CASDD1" + clsModulo.SuffissoVista + " WHERE CAD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND CAD1PRG = " + progressivo.ToString());

                if (dtCASDD1 != null)
                {
                    // With no rows the result stays null rather than an empty array.
                    if (dtCASDD1.Rows.Count >= 1)
                    {
                        // The array is sized to the row count before the loop. For example, 3 rows
                        // give slots 0 to 2, filled in order by index.
                        vetProd = new ProdottoCasd[dtCASDD1.Rows.Count];

                        int index = 0;
                        // If a row throws partway through, the loop stops and the array is still
                        // returned, with the remaining slots left null.
                        foreach (DataRow drCASDD1 in dtCASDD1.Rows)
                        {
                            ProdottoCasd prodCasd = new ProdottoCasd();

                            clsModulo.LogContenuti("GetVetProdCasdCASDD1 -> ProdCasd");

                            #region ProdCasd

                            clsModulo.LogContenuti("GetVetProdCasdCASDD1 -> ProdCasd -> ProdCasd.ProdCasd1");

                            //Controlla se esiste codice prodotto
                            RegVinoAsync.CodiceProdotto CodProd = null;
                            CodProd = new CodiceProdotto();
                            // DammiCodiceProdotto looks up a product code from the two code
                            // columns. Its result decides which form the product takes in
                            // ProdCasd1.Item.
                            CodProd = DammiCodiceProdotto("GetVetProdCasdCASDD1", drCASDD1["CAD1CO1"].ToString().Trim(), drCASDD1["CAD1CO2"].ToString().Trim());

                            prodCasd.ProdCasd1 = new ProdottoCasdProdCasd1();

                            // Item holds one of two choices: the product code when one is found,
                            // otherwise the detailed ProdottoTipoA record.
                            if (CodProd != null)
                            {
                                prodCasd.ProdCasd1.Item = CodProd;
                            }
                            else
                            {
                                // The fallback uses this row's own operation, progressive and row
                                // number. If the CASDD11 table has no unique match, Item ends up
                                // null.
                                prodCasd.ProdCasd1.Item = GetProdottoTipoA(drCASDD1["CAD1OPE"].ToString().Trim(),
                                    Convert.ToInt32(drCASDD1["CAD1PRG"].ToString().Trim()), Convert.ToInt32(drCASDD1["CAD1RIG"].ToString().Trim()), CodiceInvioPar);
                            }

                            if (drCASDD1["CAD1CTZ"].ToString().Trim().Length > 0)
                            {
                                prodCasd.CodTenoreZucc = drCASDD1["CAD1CTZ"].ToString().Trim();
                                clsModulo.LogContenuti("ProdottoTipoA -> CodTenoreZucc = " + drCASDD1["CAD1CTZ"].ToString().Trim());
                            }

                            // Percentages and alcohol levels follow one rule: a value that
                            // converts to zero is left out, and a non-zero one is set together
                            // with its Specified flag.
                            if (Convert.ToDecimal(drCASDD1["CAD1PIG"].ToString().Trim()) != 0)
                            {
                                prodCasd.PercIgp = Convert.ToDecimal(drCASDD1["CAD1PIG"].ToString().Trim());
                                prodCasd.PercIgpSpecified = true;
                                clsModulo.LogContenuti("ProdottoTipoA -> PercIgp = " + drCASDD1["CAD1PIG"].ToString().Trim());
                            }

                            // The ageing days stay text, so only the exact string "0" is skipped;
                            // any other text, including an empty one, is assigned as it is.
                            if (drCASDD1["CAD1GGI"].ToString().Trim() != "0")
                            {
                                prodCasd.GgInvecchiamento = drCASDD1["CAD1GGI"].ToString().Trim();
                                clsModulo.LogContenuti("ProdottoTipoA -> GgInvecchiamento = " + drCASDD1["CAD1GGI"].ToString().Trim());
                            }

                            if (Convert.ToDecimal(drCASDD1["CAD1TAP"].ToString().Trim()) != 0)
                            {
                                prodCasd.TitoloAlcolPot = Convert.ToDecimal(drCASDD1["CAD1TAP"].ToString().Trim());
                                prodCasd.TitoloAlcolPotSpecified = true;
                                clsModulo.LogContenuti("ProdottoTipoA -> TitoloAlcolPot = " + drCASDD1["CAD1TAP"].ToString().Trim());
                            }

                            if (Convert.ToDecimal(drCASDD1["CAD1TAE"].ToString().Trim()) != 0)
                            {
                                prodCasd.TitoloAlcolEff = Convert.ToDecimal(drCASDD1["CAD1TAE"].ToString().Trim());
                                prodCasd.TitoloAlcolEffSpecified = true;
                                clsModulo.LogContenuti("ProdottoTipoA -> TitoloAlcolEff = " + drCASDD1["CAD1TAE"].ToString().Trim());
                            }

                            if (Convert.ToDecimal(drCASDD1["CAD1TAT"].ToString().Trim()) != 0)
                            {
                                prodCasd.TitoloAlcolTot = Convert.ToDecimal(drCASDD1["CAD1TAT"].ToString().Trim());
                                prodCasd.TitoloAlcolTotSpecified = true;
                                clsModulo.LogContenuti("ProdottoTipoA -> TitoloAlcolTot = " + drCASDD1["CAD1TAT"].ToString().Trim());
                            }

                            // Containers are loaded with the same row key; a null result leaves
                            // CodRecipiente unset and nothing is logged for them.
                            object oRecipiente = GetCodRecipienti(drCASDD1["CAD1OPE"].ToString().Trim(),
                                    Convert.ToInt32(drCASDD1["CAD1PRG"].ToString().Trim()), Convert.ToInt32(drCASDD1["CAD1RIG"].ToString().Trim()), CodiceInvioPar);

                            if (oRecipiente != null)
                                prodCasd.CodRecipiente = (RegVinoAsync.CodRecipiente[])oRecipiente;

                            // The quantity is always set, even when it is zero; an empty or
                            // non-numeric column throws and stops the whole loop.
                            prodCasd.Quantita = Convert.ToDecimal(drCASDD1["CAD1QTA"].ToString().Trim());
                            clsModulo.LogContenuti("GetVetProdCasdCASDD1 -> ProdCasd -> Quantita = " + drCASDD1["CAD1QTA"].ToString().Trim());


                            // Batches are loaded last with the same key and attached only when the
                            // helper returns something.
                            object oPartita = GetTipoPartite(drCASDD1["CAD1OPE"].ToString().Trim(),
                                Convert.ToInt32(drCASDD1["CAD1PRG"].ToString().Trim()), Convert.ToInt32(drCASDD1["CAD1RIG"].ToString().Trim()), CodiceInvioPar);
                            if (oPartita != null)
                                prodCasd.Partita = (RegVinoAsync.TipoPartita[])oPartita;

                            #endregion

                            // The index grows with each finished row, so slot positions match row
                            // order in the data table.
                            vetProd[index] = prodCasd;
                            index++;
                        }

                    }
                }

            }
            catch (Exception exc)
            {
                // The exception is logged, and whatever array has been built so far is returned to
                // DammiOperazioneCASD.
                clsModulo.LogException(exc, "GetVetProdCasdCASDD1", CodiceInvioPar);
            }
            // Null when there are no rows, or an array whose slots after a failure point may be
            // null.
            return vetProd;
        }

        /// <summary>
        /// Builds a ProdottoTipoA from the unique CASDD11 row for the given key, using the same
        /// helper lookups as GetProdottoTipoB. It is called by GetVetProdCasdCASDD1 when no product
        /// code is found.
        /// </summary>
        public static RegVinoAsync.ProdottoTipoA GetProdottoTipoA(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            RegVinoAsync.ProdottoTipoA ProdTipoA = null;

            try
            {
                //CASDD11
                DataTable dtCASDD11 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".CASDD11" + clsModulo.SuffissoVista + " WHERE CA11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND CA11PRG = " + progressivo.ToString() + " AND CA11RIG = " + Riga.ToString());

                if (dtCASDD11 != null)
                {
                    // Exactly one matching row is required; otherwise the result is null and the
                    // caller's Item stays null.
                    if (dtCASDD11.Rows.Count == 1)
                    {
                        ProdTipoA = new ProdottoTipoA();

                        DataRow drCASDD11 = dtCASDD11.Rows[0];

                        // Fields are filled in the same way as in GetProdottoTipoB, except that
                        // CodPartita is read after the oenological practices instead of near the
                        // top.
                        ProdTipoA.CodCategoria = drCASDD11["CA11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("ProdottoTipoA -> CodCategoria = " + ProdTipoA.CodCategoria);

                        if (drCASDD11["CA11ACE"].ToString().Trim().Length > 0)
                        {
                            ProdTipoA.AttoCert = drCASDD11["CA11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoA -> AttoCert = " + ProdTipoA.AttoCert);
                        }


                        if (drCASDD11["CA11CCL"].ToString().Trim().Length > 0)
                        {
                            ProdTipoA.CodClassificazione = drCASDD11["CA11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoA -> CodClassificazione = " + ProdTipoA.CodClassificazione);
                        }

                        if (drCASDD11["CA11DIG"].ToString().Trim().Length > 0)
                        {
                            ProdTipoA.CodDopIgp = drCASDD11["CA11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoA -> CodDopIgp = " + ProdTipoA.CodDopIgp);
                        }

                        if (drCASDD11["CA11CEB"].ToString().Trim().Length > 0)
                        {
                            ProdTipoA.CodEbacchus = drCASDD11["CA11CEB"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoA -> CodEbacchus = " + ProdTipoA.CodEbacchus);
                        }

                        if (drCASDD11["CA11OUV"].ToString().Trim().Length > 0)
                        {
                            ProdTipoA.OrigineUve = drCASDD11["CA11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoA -> OrigineUve = " + ProdTipoA.OrigineUve);
                        }

                        if (drCASDD11["CA11PRO"].ToString().Trim().Length > 0)
                        {
                            ProdTipoA.Provenienza = drCASDD11["CA11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoA -> Provenienza = " + ProdTipoA.Provenienza);
                        }

                        //USSPAESI PaesiProvenienza
                        object oPaesiProvenienza = GetPaesiProvenienza(drCASDD11["CA11OPE"].ToString().Trim(),
                            Convert.ToInt32(drCASDD11["CA11PRG"].ToString().Trim()), Convert.ToInt32(drCASDD11["CA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oPaesiProvenienza != null)
                        {
                            ProdTipoA.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])oPaesiProvenienza;
                            clsModulo.LogContenuti("ProdottoTipoA -> PaesiProvenienza = Nr. " + ProdTipoA.PaesiProvenienza.Length.ToString());
                        }


                        if (drCASDD11["CA11ZOV"].ToString().Trim().Length > 0)
                        {
                            ProdTipoA.CodZonaViticola = drCASDD11["CA11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoA -> CodZonaViticola = " + ProdTipoA.CodZonaViticola);
                        }

                        //USSDD11V Varieta
                        object oVarietà = GetVarietà(drCASDD11["CA11OPE"].ToString().Trim(),
                            Convert.ToInt32(drCASDD11["CA11PRG"].ToString().Trim()), Convert.ToInt32(drCASDD11["CA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oVarietà != null)
                        {
                            ProdTipoA.Varieta = (RegVinoAsync.Cod_ValorePerc[])oVarietà;
                            clsModulo.LogContenuti("ProdottoTipoA -> Vet Varieta = Nr. " + ProdTipoA.Varieta.Length.ToString());
                        }

                        if (drCASDD11["CA11AVA"].ToString().Trim().Length > 0)
                        {
                            ProdTipoA.AltreVarieta = drCASDD11["CA11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoA -> AltreVarieta = " + ProdTipoA.AltreVarieta);
                        }

                        if (drCASDD11["CA11CSZ"].ToString().Trim().Length > 0)
                        {
                            ProdTipoA.CodSottozona = drCASDD11["CA11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoA -> CodSottozona = " + ProdTipoA.CodSottozona);
                        }

                        if (drCASDD11["CA11CVI"].ToString().Trim().Length > 0)
                        {
                            ProdTipoA.CodVigna = drCASDD11["CA11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoA -> CodVigna = " + ProdTipoA.CodVigna);
                        }

                        if (drCASDD11["CA11CCO"].ToString().Trim().Length > 0)
                        {
                            ProdTipoA.CodColore = drCASDD11["CA11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoA -> CodColore = " + ProdTipoA.CodColore);
                        }

                        //USSDD11M Menzioni
                        object oMenzioni = GetMenzioni(drCASDD11["CA11OPE"].ToString().Trim(),
                            Convert.ToInt32(drCASDD11["CA11PRG"].ToString().Trim()), Convert.ToInt32(drCASDD11["CA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oMenzioni != null)
                        {
                            ProdTipoA.Menzioni = (RegVinoAsync.Menzioni[])oMenzioni;
                            clsModulo.LogContenuti("ProdottoTipoA -> Vet Menzioni Nr. " + ProdTipoA.Menzioni.Length.ToString());
                        }

                        if (drCASDD11["CA11BIO"].ToString().Trim().Length > 0)
                        {
                            ProdTipoA.Biologico = drCASDD11["CA11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoA -> Biologico = " + ProdTipoA.Biologico);
                        }

                        //USSDD11P PraticheEnologiche
                        object oPraticheEnologiche = GetPraticheEnologiche(drCASDD11["CA11OPE"].ToString().Trim(),
                            Convert.ToInt32(drCASDD11["CA11PRG"].ToString().Trim()), Convert.ToInt32(drCASDD11["CA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oPraticheEnologiche != null)
                        {
                            ProdTipoA.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])oPraticheEnologiche;
                            clsModulo.LogContenuti("ProdottoTipoA -> Vet PraticheEnologiche Nr. " + ProdTipoA.PraticheEnologiche.Length.ToString());
                        }

                        // Setting a property does not depend on the order of these steps, but an
                        // exception in an earlier step means later fields such as this one are
                        // never set.
                        if (drCASDD11["CA11CIP"].ToString().Trim().Length > 0)
                        {
                            ProdTipoA.CodPartita = drCASDD11["CA11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoA -> CodPartita = " + ProdTipoA.CodPartita);
                        }

                        //USSDD11A Annata
                        object oAnnata = GetTipoAnna(drCASDD11["CA11OPE"].ToString().Trim(),
                            Convert.ToInt32(drCASDD11["CA11PRG"].ToString().Trim()), Convert.ToInt32(drCASDD11["CA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oAnnata != null)
                        {
                            ProdTipoA.Annata = (RegVinoAsync.TipoAnnata)oAnnata;
                            clsModulo.LogContenuti("ProdottoTipoA -> Annata = " + ProdTipoA.Annata.Codice.ToString());
                        }

                        // A zero mass leaves both the value and MassaVolumicaSpecified unset, so
                        // it is omitted from the request.
                        if (Convert.ToDecimal(drCASDD11["CA11MAV"].ToString().Trim()) != 0)
                        {
                            ProdTipoA.MassaVolumica = Convert.ToDecimal(drCASDD11["CA11MAV"].ToString().Trim());
                            ProdTipoA.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("ProdottoTipoA -> MassaVolumica = " + drCASDD11["CA11MAV"].ToString().Trim());
                        }

                        if (drCASDD11["CA11CSF"].ToString().Trim().Length > 0)
                        {
                            ProdTipoA.CodStatoFisico = drCASDD11["CA11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoA -> CodStatoFisico = " + ProdTipoA.CodStatoFisico);
                        }

                        // The log here shows the raw column text, not the converted date, unlike
                        // the matching step in GetProdottoTipoB.
                        if (drCASDD11["CA11DCD"].ToString().Trim() != "0")
                        {
                            ProdTipoA.DataCertDOP = clsModulo.TrasformaDataAs(drCASDD11["CA11DCD"].ToString().Trim());
                            ProdTipoA.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("ProdottoTipoA -> DataCertDOP = " + drCASDD11["CA11DCD"].ToString().Trim());
                        }

                        if (drCASDD11["CA11NCD"].ToString().Trim().Length > 0)
                        {
                            ProdTipoA.NumCertDOP = drCASDD11["CA11NCD"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoTipoA -> NumCertDOP = " + ProdTipoA.NumCertDOP);
                        }
                    }
                }


            }
            catch (Exception exc)
            {
                clsModulo.LogException(exc, "GetProdottoTipoA", CodiceInvioPar);
            }
            return ProdTipoA;
        }

        /// <summary>
        /// Sends the vessel records of one send code to the VasiSiRPV service, one call per request
        /// type, and returns true unless an exception occurs.
        /// </summary>
        public static bool InvioVasiVinari(string ProgressivoAs)
        {
            // Stays false unless the whole method, including every service call, completes without
            // an exception.
            bool ok = false;
            DataTable dtVasiVinari = null;

            try
            {
                //Crea Autenticazione
                string strUsername = clsModulo.UtenteOperatore;
                string strPassword = clsModulo.PasswordOperatore;

                // One sign-on object with the operator credentials and service name is built once
                // and reused for every call in the loop.
                SOAPAutenticazione signOn = new SOAPAutenticazione();
                signOn.username = strUsername;
                signOn.password = strPassword;

                // The service name passed in the sign-on must match the operation called below,
                // VasiSiRPV.
                signOn.nomeServizio = "VasiSiRPV";

                //Crea CUAA
                CUAA CodOper = new CUAA();

                if (clsModulo.PersonaGiuridica)
                    CodOper.ItemElementName = ItemChoiceType.PersonaGiuridica;
                else
                    CodOper.ItemElementName = ItemChoiceType.PersonaFisica;

                CodOper.Item = clsModulo.CodOperatore;

                //Cerca Vasi
                dtVasiVinari = clsModulo.datiTabODBC("SELECT VATRI, VAINV  FROM " + clsModulo.ditta.Trim() + ".VASIV00F WHERE VAINV = '" + ProgressivoAs.Replace("'", "''") + "' AND VARKA = '' AND VATRI <> 'C' GROUP BY VATRI, VAINV");

                // The query groups rows by request type, so each distinct VATRI of the send code
                // gives one row. Rows of type 'C' and rows with a non-blank VARKA are excluded,
                // and each remaining type leads to a separate service request.
                if (dtVasiVinari != null)
                {
                    if (dtVasiVinari.Rows.Count >= 1)
                    {
                        foreach (System.Data.DataRow drVasiVinari in dtVasiVinari.Rows)
                        {
                            // A new input object is built for each type so the vessel arrays of
                            // different types do not mix.
                            VasiSiRPVInput vasiSiRPVInput = new VasiSiRPVInput();

                            clsModulo.LogContenuti("InvioVasiVinari -> VasiSiRPVInput");

                            // Cerca VetOperazioni
                            CUAA CodOper1 = new CUAA();

                            // The operator code is marked as a legal person or a natural person
                            // according to the PersonaGiuridica setting, and is rebuilt for each
                            // request.
                            if (clsModulo.PersonaGiuridica)
                                CodOper1.ItemElementName = ItemChoiceType.PersonaGiuridica;
                            else
                                CodOper1.ItemElementName = ItemChoiceType.PersonaFisica;

                            CodOper1.Item = clsModulo.CodOperatore;

                            vasiSiRPVInput.CodOper = CodOper1;
                            vasiSiRPVInput.CodiceIcqrf = clsModulo.CodiceIcqrf;

                            clsModulo.LogContenuti("InvioAggVasiVinari -> VasiSiRPVInput -> TipoRichiesta = " + drVasiVinari["VATRI"].ToString().Trim());

                            // Only "I" and "A" set TipoRichiesta; another value would leave the
                            // property at its default while the vessels of that type are still
                            // loaded and sent.
                            if (drVasiVinari["VATRI"].ToString().Trim().Equals("I"))
                            {
                                vasiSiRPVInput.TipoRichiesta = VasiSiRPVInputTipoRichiesta.I;
                                clsModulo.LogContenuti("InvioAggVasiVinari -> VasiSiRPVInput -> TipoRichiesta I");
                            }
                            else if (drVasiVinari["VATRI"].ToString().Trim().Equals("A"))
                            {
                                vasiSiRPVInput.TipoRichiesta = VasiSiRPVInputTipoRichiesta.A;
                                clsModulo.LogContenuti("InvioAggVasiVinari -> VasiSiRPVInput -> TipoRichiesta A");
                            }

                            // The vessel array is filled by RiempiVetVasiVinari for this send code
                            // and type.
                            vasiSiRPVInput.Vasi = RiempiVetVasiVinari(ProgressivoAs.Trim(), drVasiVinari["VATRI"].ToString().Trim());

                            // A new client is created for each request and is not closed in this
                            // code.
                            wsRegVinoAsyncInterServiceClient WSRegVino = new wsRegVinoAsyncInterServiceClient();

                            // The endpoint address is replaced with the configured asynchronous
                            // service URL, and the identity and headers of the original address
                            // are kept.
                            WSRegVino.Endpoint.Address = new System.ServiceModel.EndpointAddress(new Uri(clsModulo.IndirizzoWebServiceASync), WSRegVino.Endpoint.Address.Identity, WSRegVino.Endpoint.Address.Headers);
                            clsModulo.LogContenuti("EndPoint -> " + clsModulo.IndirizzoWebServiceASync);

                            // A failure here jumps to the catch: types already sent keep their
                            // recorded ids, later types are not sent, and the method returns
                            // false.
                            VasiSiRPVOutput vasiSiRPVOutput = WSRegVino.VasiSiRPV(signOn, vasiSiRPVInput);

                            // The transmission id is stored in a different UpdateEsito argument
                            // depending on the type: for "I" it goes in the tenth position,
                            // otherwise in the eleventh. Records are matched on TEINV equal to the
                            // send code.
                            if (drVasiVinari["VATRI"].ToString().Trim().Equals("I"))
                                clsModulo.UpdateEsito(" WHERE TEINV = '" + ProgressivoAs.Replace("'", "''") + "'", "", "", "", "", "", "", "", "", vasiSiRPVOutput.IdTrasmissione, "", "", "", "", "", "");
                            else
                                clsModulo.UpdateEsito(" WHERE TEINV = '" + ProgressivoAs.Replace("'", "''") + "'", "", "", "", "", "", "", "", "", "", vasiSiRPVOutput.IdTrasmissione, "", "", "", "", "");


                            //Inserisce Msg di Errore
                            clsModulo.InserisciMsgErr("", -1, -1, -1, "InvioAggVasiVinari: Codice = " + vasiSiRPVOutput.Codice + " - " + vasiSiRPVOutput.IdTrasmissione, "", ProgressivoAs);
                            // The returned code and transmission id are both stored as a message
                            // and written to the content log for this send code.
                            clsModulo.LogContenuti("InvioAggVasiVinari: Progressivo = " + ProgressivoAs + " - Messaggio = " + vasiSiRPVOutput.Codice + " - " + vasiSiRPVOutput.IdTrasmissione);

                            // A copy of the request that was sent is saved as XML under the given
                            // name after each call.
                            clsModulo.XML_Invio(vasiSiRPVInput, "Vasi_Vinari_Aggiunti_Modificati");
                        }
                    }
                    else
                        clsModulo.LogContenuti("InvioAggVasiVinari -> Non ci sono vasi vinari col Codice Invio = " + ProgressivoAs);
                }
                else
                    clsModulo.LogContenuti("InvioAggVasiVinari -> Non ci sono vasi vinari col Codice Invio = " + ProgressivoAs);
                // Reached when there are no vessels too, so a send code with nothing to send still
                // counts as success.
                ok = true;
            }
            catch (Exception exc)
            {
                // The exception is logged with the send code, and false is returned.
                clsModulo.LogException(exc, "InvioVasiVinari", ProgressivoAs);
            }

            // True means every selected type was sent and recorded, or there was nothing to send.
            return ok;
        }

        #endregion
    }
}
