/*
 * Turns rows from company-prefixed ODBC views into RegVinoAsync objects for PERD products and for
 * SFEC operations with their products. DammiOperazioneSFEC starts from a header row the caller has
 * already read and calls the SFEC product builders in turn. Each builder reads its detail view by
 * operation code and progressive number and keeps a result only when exactly one row comes back.
 * It takes the product from DammiCodiceProdotto or, when that gives null, from a design builder
 * that also keys on the row number. Optional columns are copied only when non-empty or non-zero,
 * and each method logs its own exceptions with CodiceInvioPar.
 */
using System;
using System.Data;
using SplashScreenThreaded;
using System.Windows.Forms;
using Gestione_distinte_telematiche;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        /// <summary>
        /// Builds the PERD first product for one operation and progressive number, or returns null
        /// when the query gives no table, no row or more than one row. The object is created before
        /// its fields are filled. So an exception part way, such as a failed number conversion, is
        /// logged and the partly filled object is returned, not null. Callers therefore cannot
        /// treat a non-null result as complete.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.PerdProdotto1 DammiPerdProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.PerdProdotto1 resPerdprodotto1 = null;
            try
            {
                // The operation code is trimmed and its single quotes are doubled so the value
                // stays inside the SQL string literal, for example O'1 becomes 'O''1'. progressivo
                // is an int, so it goes in as plain digits. The view name is the company schema
                // from clsModulo.ditta, then PERDD1, then clsModulo.SuffissoVista, so both shared
                // values must be set before the call.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".PERDD1" + clsModulo.SuffissoVista + " WHERE PED1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND PED1PRG = " + progressivo.ToString());
                if (dt != null)
                {
                    // Exactly one row is required. Zero rows and duplicate rows both leave the
                    // result null, and no log line is written for either case, so a duplicated key
                    // in the view drops the product without trace.
                    if (dt.Rows.Count == 1)
                    {
                        resPerdprodotto1 = new Gestione_distinte_telematiche.RegVinoAsync.PerdProdotto1();
                        //=======================================================
                        DataRow drperdprodotto1 = dt.Rows[0];
                        //=======================================================
                        Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto oCODICEPRODOTTO = null;
                        {
                            oCODICEPRODOTTO = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
                            // DammiCodiceProdotto receives this record's label and the two trimmed
                            // code columns. A null result is what selects the design-record branch
                            // below.
                            oCODICEPRODOTTO = DammiCodiceProdotto("PerdProdotto1", drperdprodotto1["PED1CO1"].ToString().Trim(), drperdprodotto1["PED1CO2"].ToString().Trim());

                            // Prodotto is always created once a row is found, and its Item holds
                            // one of two shapes: a CodiceProdotto when a code was found, otherwise
                            // the PerdDesignProd1 read from PERDD11.
                            resPerdprodotto1.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.PerdProdotto1Prodotto();
                            if (oCODICEPRODOTTO != null)
                            {
                                resPerdprodotto1.Prodotto.Item = oCODICEPRODOTTO;
                            }
                            else
                            {
                                // The fallback reuses the same operation and progressivo and adds
                                // this row's PED1RIG, so the design record must share all three
                                // keys. If that lookup finds no single row, Item ends up null. A
                                // blank or null PED1RIG becomes an empty string, Convert.ToInt32
                                // throws on it, and the catch below ends the whole method.
                                resPerdprodotto1.Prodotto.Item = DammiPerdDesignProd1(operazione, progressivo, Convert.ToInt32(drperdprodotto1["PED1RIG"].ToString().Trim()), CodiceInvioPar);
                            }

                            //CodTenoreZucc
                            if (drperdprodotto1["PED1CTZ"].ToString().Trim().Length > 0)
                            {
                                // A column that is empty after trimming leaves CodTenoreZucc null
                                // rather than an empty string.
                                resPerdprodotto1.CodTenoreZucc = drperdprodotto1["PED1CTZ"].ToString().Trim();
                                clsModulo.LogContenuti("PerdDesignProd1 -> CodTenoreZucc = " + drperdprodotto1["PED1CTZ"].ToString().Trim());
                            }
                            //PercIgp
                            if (Convert.ToDecimal(drperdprodotto1["PED1PIG"].ToString().Trim()) != 0)
                            {
                                // Zero counts as absent: the value and its Specified flag are set
                                // only for a non-zero amount, so a real 0 is never sent. The
                                // column goes to text and back with the current culture on both
                                // sides. A null or blank column gives an empty string, which
                                // Convert.ToDecimal rejects with a FormatException that aborts the
                                // remaining fields.
                                resPerdprodotto1.PercIgp = Convert.ToDecimal(drperdprodotto1["PED1PIG"].ToString().Trim());
                                resPerdprodotto1.PercIgpSpecified = true;
                                clsModulo.LogContenuti("PerdDesignProd1 -> PercIgp = " + drperdprodotto1["PED1PIG"].ToString().Trim());
                            }
                            //TitoloAlcolPot
                            if (Convert.ToDecimal(drperdprodotto1["PED1TAP"].ToString().Trim()) != 0)
                            {
                                // Same non-zero rule for TitoloAlcolPot; when the column is 0,
                                // TitoloAlcolPotSpecified stays false and the property keeps its
                                // default.
                                resPerdprodotto1.TitoloAlcolPot = Convert.ToDecimal(drperdprodotto1["PED1TAP"].ToString().Trim());
                                resPerdprodotto1.TitoloAlcolPotSpecified = true;
                                clsModulo.LogContenuti("PerdDesignProd1 -> TitoloAlcolPot = " + drperdprodotto1["PED1TAP"].ToString().Trim());
                            }
                            //TitoloAlcolEff
                            if (Convert.ToDecimal(drperdprodotto1["PED1TAE"].ToString().Trim()) != 0)
                            {
                                // Each TitoloAlcol column is tested on its own, so any combination
                                // of the three may be present in the result.
                                resPerdprodotto1.TitoloAlcolEff = Convert.ToDecimal(drperdprodotto1["PED1TAE"].ToString().Trim());
                                resPerdprodotto1.TitoloAlcolEffSpecified = true;
                                clsModulo.LogContenuti("PerdDesignProd1 -> TitoloAlcolEff = " + drperdprodotto1["PED1TAE"].ToString().Trim());
                            }
                            //TitoloAlcolTot
                            if (Convert.ToDecimal(drperdprodotto1["PED1TAT"].ToString().Trim()) != 0)
                            {
                                // Same rule for TitoloAlcolTot; the column is parsed twice, once
                                // for the test and once for the assignment.
                                resPerdprodotto1.TitoloAlcolTot = Convert.ToDecimal(drperdprodotto1["PED1TAT"].ToString().Trim());
                                resPerdprodotto1.TitoloAlcolTotSpecified = true;
                                clsModulo.LogContenuti("PerdDesignProd1 -> TitoloAlcolTot = " + drperdprodotto1["PED1TAT"].ToString().Trim());
                            }

                            // Recipients are keyed by operation, progressive and row; PED1PRG
                            // equals progressivo here because of the WHERE clause. The helper
                            // returns Object, with null meaning none, and a non-null value must be
                            // a CodRecipiente array, otherwise the cast throws into the catch.
                            Object VetCodRecipienti = GetCodRecipienti(operazione, Convert.ToInt32(drperdprodotto1["PED1PRG"].ToString().Trim()), Convert.ToInt32(drperdprodotto1["PED1RIG"].ToString().Trim()), CodiceInvioPar);
                            if (VetCodRecipienti != null)
                            {
                                resPerdprodotto1.CodRecipiente = (Gestione_distinte_telematiche.RegVinoAsync.CodRecipiente[])VetCodRecipienti;
                                clsModulo.LogContenuti("PerdProdotto1 -> Nr. Recipienti = " + resPerdprodotto1.CodRecipiente.Length.ToString());
                            }
                            // Lots take the row's own PED1OPE, which matches the trimmed operation
                            // given the filter. Unlike recipients, the assignment writes no log
                            // line.
                            Object VetTipoPartite = GetTipoPartite(drperdprodotto1["PED1OPE"].ToString().Trim(), Convert.ToInt32(drperdprodotto1["PED1PRG"].ToString().Trim()), Convert.ToInt32(drperdprodotto1["PED1RIG"].ToString().Trim()), CodiceInvioPar);
                            if (VetTipoPartite != null)
                                resPerdprodotto1.Partita = (Gestione_distinte_telematiche.RegVinoAsync.TipoPartita[])VetTipoPartite;

                            // Quantita is set with no zero test, unlike the optional amounts
                            // above. It is the last step, so any earlier exception leaves it at
                            // its default in the returned object.
                            resPerdprodotto1.Quantita = Convert.ToDecimal(drperdprodotto1["PED1QTA"].ToString().Trim());
                            clsModulo.LogContenuti("PerdProdotto1 -> Quantità = " + drperdprodotto1["PED1QTA"].ToString().Trim());
                        }
                    }
                }
            }
            catch(Exception ex)
            { 
                // Logged under this method's name with the send code; execution then falls through
                // to return whatever was built.
                clsModulo.LogException(ex, "DammiPerdProdotto1", CodiceInvioPar);
            }
            return resPerdprodotto1;
        }

        /// <summary>
        /// Builds the PERD design record for one operation, progressive and row number from
        /// PERDD11, returning null unless exactly one row matches. DammiPerdProdotto1 calls it when
        /// no product code is found. Each list field comes from a Get helper keyed by the same
        /// three values, read back from the row itself.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.PerdDesignProd1 DammiPerdDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.PerdDesignProd1 resdrPerddesignprod1 = null;
            try
            {
                // Same quoting as the product query, plus a numeric condition on the row number so
                // one design record is picked per product row.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".PERDD11" + clsModulo.SuffissoVista + " WHERE PE11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND PE11PRG = " + progressivo.ToString() + " AND PE11RIG = " + Riga.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count == 1)
                    {
                        // CodCategoria is copied with no length test, so an empty column yields an
                        // empty string; each other text field below is left null when blank.
                        resdrPerddesignprod1 = new Gestione_distinte_telematiche.RegVinoAsync.PerdDesignProd1();
                        //=========
                        DataRow drperddesignprod1 = dt.Rows[0];

                        //CodCategoria
                        resdrPerddesignprod1.CodCategoria = drperddesignprod1["PE11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("PerdDesignProd1 -> CodCategoria = " + resdrPerddesignprod1.CodCategoria);
                        //AttoCert
                        if (drperddesignprod1["PE11ACE"].ToString().Trim().Length > 0)
                        {
                            // Every optional text field follows this pattern: trim, copy only if
                            // non-empty, then log the copied value.
                            resdrPerddesignprod1.AttoCert = drperddesignprod1["PE11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("PerdDesignProd1 -> AttoCert = " + resdrPerddesignprod1.AttoCert);
                        }
                        //CodClassificazione
                        if (drperddesignprod1["PE11CCL"].ToString().Trim().Length > 0)
                        {
                            resdrPerddesignprod1.CodClassificazione = drperddesignprod1["PE11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("PerdDesignProd1 -> CodClassificazione = " + resdrPerddesignprod1.CodClassificazione);
                        }
                        //CodDopIgp
                        if (drperddesignprod1["PE11DIG"].ToString().Trim().Length > 0)
                        {
                            resdrPerddesignprod1.CodDopIgp = drperddesignprod1["PE11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("PerdDesignProd1 -> CodDopIgp = " + resdrPerddesignprod1.CodDopIgp);
                        }
                        //CodEbacchus
                        if (drperddesignprod1["PE11CEB"].ToString().Trim().Length > 0)
                        {
                            resdrPerddesignprod1.CodEbacchus = drperddesignprod1["PE11CEB"].ToString().Trim();
                            clsModulo.LogContenuti("PerdDesignProd1 -> CodEbacchus = " + resdrPerddesignprod1.CodEbacchus);
                        }
                        //OrigineUve
                        if (drperddesignprod1["PE11OUV"].ToString().Trim().Length > 0)
                        {
                            resdrPerddesignprod1.OrigineUve = drperddesignprod1["PE11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("PerdDesignProd1 -> OrigineUve = " + resdrPerddesignprod1.OrigineUve);
                        }
                        //Provenienza
                        if (drperddesignprod1["PE11PRO"].ToString().Trim().Length > 0)
                        {
                            resdrPerddesignprod1.Provenienza = drperddesignprod1["PE11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("PerdDesignProd1 -> Provenienza = " + resdrPerddesignprod1.Provenienza);
                        }
                        //Paesi di Provenienza
                        Object VetPaesiProvenienza = GetPaesiProvenienza(drperddesignprod1["PE11OPE"].ToString().Trim(), Convert.ToInt32(drperddesignprod1["PE11PRG"].ToString().Trim()), Convert.ToInt32(drperddesignprod1["PE11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (VetPaesiProvenienza != null)
                        {
                            // A null result leaves PaesiProvenienza unset; a non-null one must be
                            // a PaesiProvenienza array for the cast to succeed, and its length is
                            // logged.
                            resdrPerddesignprod1.PaesiProvenienza = (Gestione_distinte_telematiche.RegVinoAsync.PaesiProvenienza[])VetPaesiProvenienza;
                            clsModulo.LogContenuti("PerdDesignProd1 -> Nr PaesiProvenienza = " + resdrPerddesignprod1.PaesiProvenienza.Length.ToString());
                        }
                        //CodZonaViticola
                        if (drperddesignprod1["PE11ZOV"].ToString().Trim().Length > 0)
                        {
                            resdrPerddesignprod1.CodZonaViticola = drperddesignprod1["PE11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("PerdDesignProd1 -> CodZonaViticola = " + resdrPerddesignprod1.CodZonaViticola);
                        }
                        //Varietà
                        Object VetVariet = GetVarietà(drperddesignprod1["PE11OPE"].ToString().Trim(), Convert.ToInt32(drperddesignprod1["PE11PRG"].ToString().Trim()), Convert.ToInt32(drperddesignprod1["PE11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (VetVariet != null)
                        {
                            // Varieta is an array of Cod_ValorePerc from GetVarietà; AltreVarieta
                            // below is a separate text column and is set independently of it.
                            resdrPerddesignprod1.Varieta = (Gestione_distinte_telematiche.RegVinoAsync.Cod_ValorePerc[])VetVariet;
                            clsModulo.LogContenuti("CertDesignProd1 -> Nr Varieta = " + resdrPerddesignprod1.Varieta.Length.ToString());
                        }
                        //AltreVarieta
                        if (drperddesignprod1["PE11AVA"].ToString().Trim().Length > 0)
                        {
                            resdrPerddesignprod1.AltreVarieta = drperddesignprod1["PE11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("PerdDesignProd1 -> AltreVarieta = " + resdrPerddesignprod1.AltreVarieta);
                        }
                        //CodSottozona
                        if (drperddesignprod1["PE11CSZ"].ToString().Trim().Length > 0)
                        {
                            resdrPerddesignprod1.CodSottozona = drperddesignprod1["PE11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("PerdDesignProd1 -> CodSottozona = " + resdrPerddesignprod1.CodSottozona);
                        }
                        //CodVigna
                        if (drperddesignprod1["PE11CVI"].ToString().Trim().Length > 0)
                        {
                            resdrPerddesignprod1.CodVigna = drperddesignprod1["PE11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("PerdDesignProd1 -> CodVigna = " + resdrPerddesignprod1.CodVigna);
                        }
                        //CodColore
                        if (drperddesignprod1["PE11CCO"].ToString().Trim().Length > 0)
                        {
                            resdrPerddesignprod1.CodColore = drperddesignprod1["PE11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("PerdDesignProd1 -> CodColore = " + resdrPerddesignprod1.CodColore);
                        }
                        //Menzioni
                        Object VetMenzioni = GetMenzioni(drperddesignprod1["PE11OPE"].ToString().Trim(), Convert.ToInt32(drperddesignprod1["PE11PRG"].ToString().Trim()), Convert.ToInt32(drperddesignprod1["PE11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (VetMenzioni != null)
                        {
                            resdrPerddesignprod1.Menzioni = (Gestione_distinte_telematiche.RegVinoAsync.Menzioni[])VetMenzioni;
                            // Menzioni, like the other list fields, is written only when the
                            // helper returns something, so an absent list stays null, not an empty
                            // array.
                            clsModulo.LogContenuti("PerdDesignProd1 -> Nr. Menzioni = " + resdrPerddesignprod1.Menzioni.Length.ToString());
                        }

                        //Biologico
                        if (drperddesignprod1["PE11BIO"].ToString().Trim().Length > 0)
                        {
                            resdrPerddesignprod1.Biologico = drperddesignprod1["PE11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("PerdDesignProd1 -> Biologico = " + resdrPerddesignprod1.Biologico);
                        }
                        //PraticheEnologiche
                        Object VetPraticheEnologiche = GetPraticheEnologiche(drperddesignprod1["PE11OPE"].ToString().Trim(), Convert.ToInt32(drperddesignprod1["PE11PRG"].ToString().Trim()), Convert.ToInt32(drperddesignprod1["PE11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (VetPraticheEnologiche != null)
                        {
                            resdrPerddesignprod1.PraticheEnologiche = (Gestione_distinte_telematiche.RegVinoAsync.PraticheEnologiche[])VetPraticheEnologiche;
                            // PraticheEnologiche follows the same null-means-none rule, cast to a
                            // PraticheEnologiche array.
                            clsModulo.LogContenuti("PerdDesignProd1 -> Nr. PraticheEnologiche = " + resdrPerddesignprod1.PraticheEnologiche.Length.ToString());
                        }

                        //Annata
                        Object TipoAnna = GetTipoAnna(drperddesignprod1["PE11OPE"].ToString().Trim(), Convert.ToInt32(drperddesignprod1["PE11PRG"].ToString().Trim()), Convert.ToInt32(drperddesignprod1["PE11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (TipoAnna != null)
                        {
                            // Unlike the list helpers, GetTipoAnna yields a single TipoAnnata,
                            // cast directly; the log line then reads its Codice.
                            resdrPerddesignprod1.Annata = (Gestione_distinte_telematiche.RegVinoAsync.TipoAnnata)TipoAnna;
                            clsModulo.LogContenuti("PerdDesignProd1 -> Annata = " + resdrPerddesignprod1.Annata.Codice.ToString());
                        }

                        //MassaVolumica
                        if (Convert.ToDecimal(drperddesignprod1["PE11MAV"].ToString().Trim()) != 0)
                        {
                            // MassaVolumica follows the non-zero rule and sets
                            // MassaVolumicaSpecified together with the value.
                            resdrPerddesignprod1.MassaVolumica = Convert.ToDecimal(drperddesignprod1["PE11MAV"].ToString().Trim());
                            resdrPerddesignprod1.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("PerdDesignProd1 -> MassaVolumica = " + drperddesignprod1["PE11MAV"].ToString().Trim());
                        }
                        //CodStatoFisico
                        if (drperddesignprod1["PE11CSF"].ToString().Trim().Length > 0)
                        {
                            resdrPerddesignprod1.CodStatoFisico = drperddesignprod1["PE11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("PerdDesignProd1 -> CodStatoFisico = " + resdrPerddesignprod1.CodStatoFisico);
                        }

                        //DataCertDOP
                        if (drperddesignprod1["PE11DCD"].ToString().Trim() != "0")
                        {
                            // The date column is compared with the text 0, not with emptiness: 0
                            // means no date, while a blank value still reaches
                            // clsModulo.TrasformaDataAs. Any other value is converted there and
                            // marked with DataCertDOPSpecified.
                            resdrPerddesignprod1.DataCertDOP = clsModulo.TrasformaDataAs(drperddesignprod1["PE11DCD"].ToString().Trim());
                            resdrPerddesignprod1.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("PerdDesignProd1 -> DataCertDOP = " + resdrPerddesignprod1.DataCertDOP.ToString());
                        }

                        //CodPartita
                        if (drperddesignprod1["PE11CIP"].ToString().Trim().Length > 0)
                        {
                            // CodPartita is a single text code here, separate from the Partita
                            // array that DammiPerdProdotto1 fills through GetTipoPartite.
                            resdrPerddesignprod1.CodPartita = drperddesignprod1["PE11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("PerdDesignProd1 -> CodPartita = " + drperddesignprod1["PE11CIP"].ToString().Trim());
                        }

                        //NumCertDOP
                        if (drperddesignprod1["PE11NCD"].ToString().Trim().Length > 0)
                        {
                            resdrPerddesignprod1.NumCertDOP = drperddesignprod1["PE11NCD"].ToString().Trim();
                            clsModulo.LogContenuti("PerdDesignProd1 -> NumCertDOP = " + resdrPerddesignprod1.NumCertDOP);
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                // On failure the record built so far is returned, or null if the error came before
                // it was created.
                clsModulo.LogException(ex, "DammiPerdDesignProd1", CodiceInvioPar);
            }
            return resdrPerddesignprod1;
        }

        /// <summary>
        /// Builds one SFEC operation from a header row the caller has already read. Unlike the
        /// product builders it never returns null: the result exists before the try block, so an
        /// error yields a partly filled operation instead.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.SfecOperazione DammiOperazioneSFEC(DataRow drSFECT)
        {
            // Starts as an empty string so the catch can still log when reading MIINV itself
            // fails.
            string CodiceInvioPar = "";
            Gestione_distinte_telematiche.RegVinoAsync.SfecOperazione resSFECOperazione = new Gestione_distinte_telematiche.RegVinoAsync.SfecOperazione();
            try
            {
                int Progressivo = 0;
                // The send code from MIINV is passed down to every child builder so their log
                // entries and exceptions refer to this send.
                CodiceInvioPar = drSFECT["MIINV"].ToString().Trim();

                // MIPRG is the progressive number that, with MIOPE, keys all three product
                // lookups. It and NumOperazione are converted without an emptiness check, so a
                // blank value throws and every later step, the products included, is skipped.
                Progressivo = Convert.ToInt32(drSFECT["MIPRG"].ToString());

                //NumOperazione
                resSFECOperazione.NumOperazione = Convert.ToInt32(drSFECT["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("SfecOperazione -> NumOperazione = " + resSFECOperazione.NumOperazione.ToString());
                //DataOperazione
                resSFECOperazione.DataOperazione = clsModulo.TrasformaDataAs(drSFECT["MIDOP"].ToString().Trim());
                // DataOperazione is always set through clsModulo.TrasformaDataAs, with no 0 test
                // as the DataCertDOP fields have.
                clsModulo.LogContenuti("SfecOperazione -> DataOperazione = " + resSFECOperazione.DataOperazione.ToString().Trim());
                //CodCommittente
                if (drSFECT["MICOM"].ToString().Trim().Length > 0)
                {
                    resSFECOperazione.CodCommittente = drSFECT["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("SfecOperazione -> CodCommittente = " + resSFECOperazione.CodCommittente);
                }
                //NOTE
                if (drSFECT["MINOT"].ToString().Trim().Length > 0)
                {
                    // In this method only the note text is passed through clsModulo.converti_UTF8;
                    // CodCommittente is copied as read.
                    resSFECOperazione.Note = clsModulo.converti_UTF8(drSFECT["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("SfecOperazione -> Note = " + resSFECOperazione.Note);
                }

                // The three product parts are built in this order from the same operation code and
                // progressivo. DammiSFECProdotto1 and DammiSfecProdotto2 catch and log their own
                // errors, so a failure inside them does not stop the next call. Either may leave
                // its part null when its view lacks exactly one row.
                resSFECOperazione.SfecProdotto1 = DammiSFECProdotto1(drSFECT["MIOPE"].ToString().Trim(), Progressivo, CodiceInvioPar);
                resSFECOperazione.SfecProdotto2 = DammiSfecProdotto2(drSFECT["MIOPE"].ToString().Trim(), Progressivo, CodiceInvioPar);
                resSFECOperazione.SfecProdotto3 = DammiVetSfecProdotto3(drSFECT["MIOPE"].ToString().Trim(), Progressivo, CodiceInvioPar);
            }
            catch(Exception ex)
            {
                // Reached for errors in the header fields or from a child call that throws; the
                // operation built so far is still returned.
                clsModulo.LogException(ex, "DammiOperazioneSFEC", CodiceInvioPar);
            }
            return resSFECOperazione;
        }

        /// <summary>
        /// Builds the SFEC first product from SFECD1 as the SFEC counterpart of DammiPerdProdotto1,
        /// with fewer fields: the product or design record, PercIgp, recipients and quantity. The
        /// result is null when the query gives no table or not exactly one row, and partly filled
        /// after an exception.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.SfecProdotto1 DammiSFECProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.SfecProdotto1 resSfecprodotto1 = null;
            try
            {
                // Same key and quoting pattern as the PERD query, against the SFECD1 view.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SFECD1" + clsModulo.SuffissoVista + " WHERE SFD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SFD1PRG = " + progressivo.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count == 1)
                    {
                        resSfecprodotto1 = new Gestione_distinte_telematiche.RegVinoAsync.SfecProdotto1();
                        //=======================================================
                        DataRow drSfecprodotto1 = dt.Rows[0];
                        //=======================================================
                        Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto oCODICEPRODOTTO = null;
                        {
                            oCODICEPRODOTTO = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
                            // The label SfecProdotto1 goes to DammiCodiceProdotto with the two
                            // SFD1 code columns; a null result selects DammiSfecDesignProd1.
                            oCODICEPRODOTTO = DammiCodiceProdotto("SfecProdotto1", drSfecprodotto1["SFD1CO1"].ToString().Trim(), drSfecprodotto1["SFD1CO2"].ToString().Trim());

                            resSfecprodotto1.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.SfecProdotto1Prodotto();
                            if (oCODICEPRODOTTO != null)
                            {
                                resSfecprodotto1.Prodotto.Item = oCODICEPRODOTTO;
                            }
                            else
                            {
                                // The fallback reads the SFECD11 design record keyed by the same
                                // operation and progressivo plus SFD1RIG; a blank SFD1RIG throws
                                // and ends the method.
                                resSfecprodotto1.Prodotto.Item = DammiSfecDesignProd1(operazione, progressivo, Convert.ToInt32(drSfecprodotto1["SFD1RIG"].ToString().Trim()), CodiceInvioPar);
                            }

                            //PercIgp
                            if (Convert.ToDecimal(drSfecprodotto1["SFD1PIG"].ToString().Trim()) != 0)
                            {
                                // Non-zero rule again: PercIgp and PercIgpSpecified are set
                                // together only for a non-zero column.
                                resSfecprodotto1.PercIgp = Convert.ToDecimal(drSfecprodotto1["SFD1PIG"].ToString().Trim());
                                resSfecprodotto1.PercIgpSpecified = true;
                                clsModulo.LogContenuti("SfecProdotto1 -> PercIgp = " + drSfecprodotto1["SFD1PIG"].ToString().Trim());
                            }

                            // The recipient call passes only operation, progressive and row
                            // numbers, the same shape used for PERD products, with nothing telling
                            // SFEC rows apart.
                            Object VetCodRecipienti = GetCodRecipienti(operazione, Convert.ToInt32(drSfecprodotto1["SFD1PRG"].ToString().Trim()), Convert.ToInt32(drSfecprodotto1["SFD1RIG"].ToString().Trim()), CodiceInvioPar);
                            if (VetCodRecipienti != null)
                            {
                                resSfecprodotto1.CodRecipiente = (Gestione_distinte_telematiche.RegVinoAsync.CodRecipiente[])VetCodRecipienti;
                                clsModulo.LogContenuti("SfecProdotto1 -> Nr. Recipienti = " + resSfecprodotto1.CodRecipiente.Length.ToString());
                            }
                            // Quantita is assigned whenever this point is reached, zero included.
                            resSfecprodotto1.Quantita = Convert.ToDecimal(drSfecprodotto1["SFD1QTA"].ToString().Trim());
                            clsModulo.LogContenuti("SfecProdotto1 -> Quantità = " + drSfecprodotto1["SFD1QTA"].ToString().Trim());
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                // Logged with the send code; the partly built product, or null, is returned to
                // DammiOperazioneSFEC.
                clsModulo.LogException(ex, "DammiSfecProdotto1", CodiceInvioPar);
            }
            return resSfecprodotto1;
        }

        /// <summary>
        /// Builds the SFEC design record from SFECD11 for one operation, progressive and row,
        /// mirroring DammiPerdDesignProd1 field by field, with CodPartita filled right after
        /// CodZonaViticola. The result is null unless exactly one row matches, and partly filled
        /// after an exception.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.SfecDesignProd1 DammiSfecDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.SfecDesignProd1 resdrSfecdesignprod1 = null;
            try
            {
                // Same quoting as the other queries, with three key conditions on operation,
                // progressive and row.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SFECD11" + clsModulo.SuffissoVista + " WHERE SF11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SF11PRG = " + progressivo.ToString() + " AND SF11RIG = " + Riga.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count == 1)
                    {
                        // As in the PERD record, CodCategoria below is copied even when blank,
                        // while the other text fields are skipped when empty.
                        resdrSfecdesignprod1 = new Gestione_distinte_telematiche.RegVinoAsync.SfecDesignProd1();
                        //=========
                        DataRow drSfecdesignprod1 = dt.Rows[0];

                        //CodCategoria
                        resdrSfecdesignprod1.CodCategoria = drSfecdesignprod1["SF11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("SfecDesignProd1 -> CodCategoria = " + resdrSfecdesignprod1.CodCategoria);
                        //AttoCert
                        if (drSfecdesignprod1["SF11ACE"].ToString().Trim().Length > 0)
                        {
                            resdrSfecdesignprod1.AttoCert = drSfecdesignprod1["SF11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("SfecDesignProd1 -> AttoCert = " + resdrSfecdesignprod1.AttoCert);
                        }
                        //CodClassificazione
                        if (drSfecdesignprod1["SF11CCL"].ToString().Trim().Length > 0)
                        {
                            resdrSfecdesignprod1.CodClassificazione = drSfecdesignprod1["SF11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("SfecDesignProd1 -> CodClassificazione = " + resdrSfecdesignprod1.CodClassificazione);
                        }
                        //CodDopIgp
                        if (drSfecdesignprod1["SF11DIG"].ToString().Trim().Length > 0)
                        {
                            resdrSfecdesignprod1.CodDopIgp = drSfecdesignprod1["SF11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("SfecDesignProd1 -> CodDopIgp = " + resdrSfecdesignprod1.CodDopIgp);
                        }
                        //CodEbacchus
                        if (drSfecdesignprod1["SF11CEB"].ToString().Trim().Length > 0)
                        {
                            resdrSfecdesignprod1.CodEbacchus = drSfecdesignprod1["SF11CEB"].ToString().Trim();
                            clsModulo.LogContenuti("SfecDesignProd1 -> CodEbacchus = " + resdrSfecdesignprod1.CodEbacchus);
                        }
                        //OrigineUve
                        if (drSfecdesignprod1["SF11OUV"].ToString().Trim().Length > 0)
                        {
                            resdrSfecdesignprod1.OrigineUve = drSfecdesignprod1["SF11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("SfecDesignProd1 -> OrigineUve = " + resdrSfecdesignprod1.OrigineUve);
                        }
                        //Provenienza
                        if (drSfecdesignprod1["SF11PRO"].ToString().Trim().Length > 0)
                        {
                            resdrSfecdesignprod1.Provenienza = drSfecdesignprod1["SF11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("SfecDesignProd1 -> Provenienza = " + resdrSfecdesignprod1.Provenienza);
                        }
                        //Paesi di Provenienza
                        Object VetPaesiProvenienza = GetPaesiProvenienza(drSfecdesignprod1["SF11OPE"].ToString().Trim(), Convert.ToInt32(drSfecdesignprod1["SF11PRG"].ToString().Trim()), Convert.ToInt32(drSfecdesignprod1["SF11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (VetPaesiProvenienza != null)
                        {
                            // Countries are set only when the helper returns an array; the cast
                            // requires PaesiProvenienza[].
                            resdrSfecdesignprod1.PaesiProvenienza = (Gestione_distinte_telematiche.RegVinoAsync.PaesiProvenienza[])VetPaesiProvenienza;
                            clsModulo.LogContenuti("SfecDesignProd1 -> Nr PaesiProvenienza = " + resdrSfecdesignprod1.PaesiProvenienza.Length.ToString());
                        }
                        //CodZonaViticola
                        if (drSfecdesignprod1["SF11ZOV"].ToString().Trim().Length > 0)
                        {
                            resdrSfecdesignprod1.CodZonaViticola = drSfecdesignprod1["SF11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("SfecDesignProd1 -> CodZonaViticola = " + resdrSfecdesignprod1.CodZonaViticola);
                        }

                        //CodPartita 
                        if (drSfecdesignprod1["SF11CIP"].ToString().Trim().Length > 0)
                        {
                            // CodPartita is copied only when non-empty, as a single text code.
                            resdrSfecdesignprod1.CodPartita = drSfecdesignprod1["SF11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("SfecDesignProd1 -> CodPartita = " + resdrSfecdesignprod1.CodPartita);
                        }

                        //Varietà
                        Object VetVarietà = GetVarietà(drSfecdesignprod1["SF11OPE"].ToString().Trim(), Convert.ToInt32(drSfecdesignprod1["SF11PRG"].ToString().Trim()), Convert.ToInt32(drSfecdesignprod1["SF11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (VetVarietà != null)
                        {
                            // Varieta takes the helper's Cod_ValorePerc array; AltreVarieta below
                            // is filled on its own from SF11AVA.
                            resdrSfecdesignprod1.Varieta = (Gestione_distinte_telematiche.RegVinoAsync.Cod_ValorePerc[])VetVarietà;
                            clsModulo.LogContenuti("SfecDesignProd1 -> Nr Varieta = " + resdrSfecdesignprod1.Varieta.Length.ToString());
                        }
                        //AltreVarieta
                        if (drSfecdesignprod1["SF11AVA"].ToString().Trim().Length > 0)
                        {
                            resdrSfecdesignprod1.AltreVarieta = drSfecdesignprod1["SF11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd1 -> AltreVarieta = " + resdrSfecdesignprod1.AltreVarieta);
                        }
                        //CodSottozona
                        if (drSfecdesignprod1["SF11CSZ"].ToString().Trim().Length > 0)
                        {
                            resdrSfecdesignprod1.CodSottozona = drSfecdesignprod1["SF11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd1 -> CodSottozona = " + resdrSfecdesignprod1.CodSottozona);
                        }
                        //CodVigna
                        if (drSfecdesignprod1["SF11CVI"].ToString().Trim().Length > 0)
                        {
                            resdrSfecdesignprod1.CodVigna = drSfecdesignprod1["SF11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("SfecDesignProd1 -> CodVigna = " + resdrSfecdesignprod1.CodVigna);
                        }
                        //CodColore
                        if (drSfecdesignprod1["SF11CCO"].ToString().Trim().Length > 0)
                        {
                            resdrSfecdesignprod1.CodColore = drSfecdesignprod1["SF11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("SfecDesignProd1 -> CodColore = " + resdrSfecdesignprod1.CodColore);
                        }
                        //Menzioni
                        Object VetMenzioni = GetMenzioni(drSfecdesignprod1["SF11OPE"].ToString().Trim(), Convert.ToInt32(drSfecdesignprod1["SF11PRG"].ToString().Trim()), Convert.ToInt32(drSfecdesignprod1["SF11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (VetMenzioni != null)
                        {
                            resdrSfecdesignprod1.Menzioni = (Gestione_distinte_telematiche.RegVinoAsync.Menzioni[])VetMenzioni;
                            clsModulo.LogContenuti("SfecDesignProd1 -> Nr. Menzioni = " + resdrSfecdesignprod1.Menzioni.Length.ToString());
                        }

                        //Biologico
                        if (drSfecdesignprod1["SF11BIO"].ToString().Trim().Length > 0)
                        {
                            resdrSfecdesignprod1.Biologico = drSfecdesignprod1["SF11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("SfecDesignProd1 -> Biologico = " + resdrSfecdesignprod1.Biologico);
                        }
                        //PraticheEnologiche
                        Object VetPraticheEnologiche = GetPraticheEnologiche(drSfecdesignprod1["SF11OPE"].ToString().Trim(), Convert.ToInt32(drSfecdesignprod1["SF11PRG"].ToString().Trim()), Convert.ToInt32(drSfecdesignprod1["SF11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (VetPraticheEnologiche != null)
                        {
                            resdrSfecdesignprod1.PraticheEnologiche = (Gestione_distinte_telematiche.RegVinoAsync.PraticheEnologiche[])VetPraticheEnologiche;
                            clsModulo.LogContenuti("SfecDesignProd1 -> Nr. PraticheEnologiche = " + resdrSfecdesignprod1.PraticheEnologiche.Length.ToString());
                        }

                        //Annata
                        Object TipoAnna = GetTipoAnna(drSfecdesignprod1["SF11OPE"].ToString().Trim(), Convert.ToInt32(drSfecdesignprod1["SF11PRG"].ToString().Trim()), Convert.ToInt32(drSfecdesignprod1["SF11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (TipoAnna != null)
                        {
                            // A single TipoAnnata object, not an array; null leaves Annata unset.
                            resdrSfecdesignprod1.Annata = (Gestione_distinte_telematiche.RegVinoAsync.TipoAnnata)TipoAnna;
                            clsModulo.LogContenuti("SfecDesignProd1 -> Annata = " + resdrSfecdesignprod1.Annata.Codice.ToString());
                        }

                        //MassaVolumica
                        if (Convert.ToDecimal(drSfecdesignprod1["SF11MAV"].ToString().Trim()) != 0)
                        {
                            // Zero in SF11MAV means absent, so MassaVolumicaSpecified is set only
                            // with a non-zero value.
                            resdrSfecdesignprod1.MassaVolumica = Convert.ToDecimal(drSfecdesignprod1["SF11MAV"].ToString().Trim());
                            resdrSfecdesignprod1.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("SfecDesignProd1 -> MassaVolumica = " + drSfecdesignprod1["SF11MAV"].ToString().Trim());
                        }
                        //CodStatoFisico
                        if (drSfecdesignprod1["SF11CSF"].ToString().Trim().Length > 0)
                        {
                            resdrSfecdesignprod1.CodStatoFisico = drSfecdesignprod1["SF11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("SfecDesignProd1 -> CodStatoFisico = " + resdrSfecdesignprod1.CodStatoFisico);
                        }

                        //DataCertDOP
                        if (drSfecdesignprod1["SF11DCD"].ToString().Trim() != "0")
                        {
                            // Only the text 0 skips the date; a blank column would still be handed
                            // to clsModulo.TrasformaDataAs.
                            resdrSfecdesignprod1.DataCertDOP = clsModulo.TrasformaDataAs(drSfecdesignprod1["SF11DCD"].ToString().Trim());
                            resdrSfecdesignprod1.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("drSfecDesignProd1 -> DataCertDOP = " + resdrSfecdesignprod1.DataCertDOP.ToString());
                        }

                        //NumCertDOP
                        if (drSfecdesignprod1["SF11NCD"].ToString().Trim().Length > 0)
                        {
                            resdrSfecdesignprod1.NumCertDOP = drSfecdesignprod1["SF11NCD"].ToString().Trim();
                            clsModulo.LogContenuti("drSfecDesignProd1-> NumCertDOP = " + resdrSfecdesignprod1.NumCertDOP);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The record built so far, or null, is returned after logging.
                clsModulo.LogException(ex, "SfecDesignProd1", CodiceInvioPar);
            }
            return resdrSfecdesignprod1;
        }

        /// <summary>
        /// Builds the SFEC second product from SFECD2: the product, as a code or as the record from
        /// DammiSfecDesignProd2, plus a quantity. It has no optional amounts and no recipients. The
        /// result is null unless exactly one row matches.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.SfecProdotto2 DammiSfecProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.SfecProdotto2 resdrSfecprodotto2 = null;
            try
            {
                // Same operation and progressive key as the other product queries, against SFECD2.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SFECD2" + clsModulo.SuffissoVista + " WHERE SFD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SFD2PRG = " + progressivo.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count == 1)
                    {
                        resdrSfecprodotto2 = new Gestione_distinte_telematiche.RegVinoAsync.SfecProdotto2();
                        //=======================================================
                        DataRow drSfecprodotto2 = dt.Rows[0];
                        //=======================================================
                        Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto oCODICEPRODOTTO = null;
                        {
                            oCODICEPRODOTTO = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
                            // The label SfecProdotto2 and the two SFD2 code columns select between
                            // a product code and the design-record fallback.
                            oCODICEPRODOTTO = DammiCodiceProdotto("SfecProdotto2", drSfecprodotto2["SFD2CO1"].ToString().Trim(), drSfecprodotto2["SFD2CO2"].ToString().Trim());

                            resdrSfecprodotto2.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.SfecProdotto2Prodotto();
                            if (oCODICEPRODOTTO != null)
                            {
                                resdrSfecprodotto2.Prodotto.Item = oCODICEPRODOTTO;
                            }
                            else
                            {
                                // Fallback keyed by the same operation and progressivo plus this
                                // row's SFD2RIG.
                                resdrSfecprodotto2.Prodotto.Item = DammiSfecDesignProd2(operazione, progressivo, Convert.ToInt32(drSfecprodotto2["SFD2RIG"].ToString().Trim()), CodiceInvioPar);
                            }

                            // The quantity is always copied once reached, including zero; a blank
                            // column throws a FormatException into the catch.
                            resdrSfecprodotto2.Quantita = Convert.ToDecimal(drSfecprodotto2["SFD2QTA"].ToString().Trim());
                            clsModulo.LogContenuti("SfecProdotto2 -> Quantità = " + drSfecprodotto2["SFD2QTA"].ToString().Trim());
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Logged with the send code; the partly built product, or null, goes back to
                // DammiOperazioneSFEC.
                clsModulo.LogException(ex, "DammiSfecProdotto2", CodiceInvioPar);
            }
            return resdrSfecprodotto2;
        }
    }
}
