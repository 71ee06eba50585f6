/*
 * Builds the wine-register request objects for three parts of a message: a labelling product
 * designation, bottling batch types and a blending (TAGL) operation. Each part comes from
 * company-qualified tables queried through clsModulo.datiTabODBC, and each column is copied into
 * the matching RegVinoAsync property. DammiOperazioneTAGL is the entry point for a blend. It reads
 * header fields from a caller-supplied row, then calls DammiVetTaglProdotto1 for the source
 * products and DammiTaglProdotto2 for the resulting product; each of those falls back to a
 * designation builder when no product code is found. Queries are keyed on an operation code, a
 * progressivo and, for per-line data, a row number, and the send code is passed down so that log
 * entries and exception reports share it. The catch blocks log through LogException and then
 * return what was built so far, so callers get null or a partly filled object instead of an
 * exception.
 */
using System;
using System.Data;
using Gestione_distinte_telematiche.RegVinoAsync;


namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        #region DichProd

        #region ETICD2

        /// <summary>
        /// Builds the detailed product designation for one line from ETICD21, selected by operation
        /// code, progressivo and row number. It returns null when the query gives no table or no
        /// rows; when several rows match, only the first is read. Origin countries, varieties,
        /// vintage, oenological practices and mentions come from separate helper lookups keyed on
        /// the same three values.
        /// </summary>
        public static EticDesignProd2 DammiEticDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Stays null until a matching row is found, so a failure in the query returns null. A
            // failure after construction returns the object filled up to that point, because the
            // catch only logs.
            EticDesignProd2 etic2 = null;

            try
            {
                // The table name is prefixed with the company schema from clsModulo.ditta and
                // followed by SuffissoVista. Single quotes in the operation code are doubled, so a
                // code written O'1 becomes O''1 inside the SQL literal, while the two integers are
                // inserted with ToString and need no quoting.
                DataTable dtEtic2 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ETICD21" + clsModulo.SuffissoVista + " WHERE ET21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND ET21PRG = " + progressivo.ToString() + " AND ET21RIG = " + Riga.ToString());

                if (dtEtic2 != null)
                {
                    if (dtEtic2.Rows.Count > 0)
                    {
                        etic2 = new EticDesignProd2();

                        // Only the first row is used; any further matching rows are ignored.
                        DataRow drEtic2 = dtEtic2.Rows[0];

                        #region CodCategoria
                        // CodCategoria is assigned even when the column is blank. The optional
                        // text fields below are set only when their trimmed text is non-empty, so
                        // absent values stay null instead of becoming empty strings.
                        etic2.CodCategoria = drEtic2["ET21CCA"].ToString().Trim();
                        clsModulo.LogContenuti("EticDesignProd2 -> CodCategoria = " + etic2.CodCategoria);
                        #endregion

                        #region AttoCert
                        if (drEtic2["ET21ACE"].ToString().Trim().Length > 0)
                        {
                            etic2.AttoCert = drEtic2["ET21ACE"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd2 -> AttoCert = " + etic2.AttoCert);
                        }
                        #endregion

                        #region CodClassificazione
                        if (drEtic2["ET21CCL"].ToString().Trim().Length > 0)
                        {
                            etic2.CodClassificazione = drEtic2["ET21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd2 -> CodClassificazione = " + etic2.CodClassificazione);
                        }
                        #endregion

                        #region CodDopIgp
                        if (drEtic2["ET21DIG"].ToString().Trim().Length > 0)
                        {
                            etic2.CodDopIgp = drEtic2["ET21DIG"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd2 -> CodDopIgp = " + etic2.CodDopIgp);
                        }
                        #endregion

                        #region CodEbacchus
                        if (drEtic2["ET21CEB"].ToString().Trim().Length > 0)
                        {
                            etic2.CodEbacchus = drEtic2["ET21CEB"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd2 -> CodEbacchus = " + etic2.CodEbacchus);
                        }
                        #endregion

                        #region OrigineUve
                        if (drEtic2["ET21OUV"].ToString().Trim().Length > 0)
                        {
                            etic2.OrigineUve = drEtic2["ET21OUV"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd2 -> OrigineUve = " + etic2.OrigineUve);
                        }
                        #endregion

                        #region Provenienza
                        if (drEtic2["ET21PRO"].ToString().Trim().Length > 0)
                        {
                            etic2.Provenienza = drEtic2["ET21PRO"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd2 -> Provenienza = " + etic2.Provenienza);
                        }
                        #endregion

                        #region PaesiProvenienza
                        // The helper keys are read back from the row rather than taken from the
                        // parameters; they equal the parameters because the query filtered on
                        // them. Convert.ToInt32 on a blank or non-numeric column throws, which
                        // ends the method through the catch. The helper returns object, so a
                        // non-null result must really be a PaesiProvenienza array for the cast to
                        // succeed; a null result leaves the property unset.
                        object oPaesiProv = GetPaesiProvenienza(drEtic2["ET21OPE"].ToString().Trim(), Convert.ToInt32(drEtic2["ET21PRG"].ToString().Trim()), Convert.ToInt32(drEtic2["ET21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oPaesiProv != null)
                        {
                            etic2.PaesiProvenienza = (PaesiProvenienza[])oPaesiProv;
                            clsModulo.LogContenuti("EticDesignProd2 -> Nr PaesiProvenienza = " + etic2.PaesiProvenienza.Length.ToString());
                        }
                        #endregion

                        #region Varietà
                        // Same keying as the origin-country lookup. A non-null result is cast to a
                        // Cod_ValorePerc array, and its length is logged.
                        object oVar = GetVarietà(drEtic2["ET21OPE"].ToString().Trim(), Convert.ToInt32(drEtic2["ET21PRG"].ToString().Trim()), Convert.ToInt32(drEtic2["ET21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oVar != null)
                        {
                            etic2.Varieta = (Cod_ValorePerc[])oVar;
                            clsModulo.LogContenuti("EticDesignProd2 -> Nr Varieta = " + etic2.Varieta.Length.ToString());
                        }
                        #endregion

                        #region AltreVarieta
                        if (drEtic2["ET21AVA"].ToString().Trim().Length > 0)
                        {
                            etic2.AltreVarieta = drEtic2["ET21AVA"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd2 -> AltreVarieta = " + etic2.AltreVarieta);
                        }
                        #endregion

                        #region CodSottozona
                        if (drEtic2["ET21CSZ"].ToString().Trim().Length > 0)
                        {
                            etic2.CodSottozona = drEtic2["ET21CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd2 -> CodSottozona = " + etic2.CodSottozona);
                        }
                        #endregion

                        #region CodVigna
                        if (drEtic2["ET21CVI"].ToString().Trim().Length > 0)
                        {
                            etic2.CodVigna = drEtic2["ET21CVI"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd1 -> CodVigna = " + etic2.CodVigna);
                        }
                        #endregion

                        #region CodColore
                        if (drEtic2["ET21CCO"].ToString().Trim().Length > 0)
                        {
                            etic2.CodColore = drEtic2["ET21CCO"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd2 -> CodColore = " + etic2.CodColore);
                        }
                        #endregion

                        #region Biologico
                        if (drEtic2["ET21BIO"].ToString().Trim().Length > 0)
                        {
                            etic2.Biologico = drEtic2["ET21BIO"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd2 -> Biologico = " + etic2.Biologico);
                        }
                        #endregion

                        #region Annata

                        // The vintage is a single TipoAnnata rather than an array. The log line
                        // reads its Codice member, so a returned object must be non-null for that
                        // call, which the preceding check ensures.
                        object oAnna = GetTipoAnna(drEtic2["ET21OPE"].ToString().Trim(), Convert.ToInt32(drEtic2["ET21PRG"].ToString().Trim()), Convert.ToInt32(drEtic2["ET21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oAnna != null)
                        {
                            etic2.Annata = (TipoAnnata)oAnna;
                            clsModulo.LogContenuti("EticDesignProd2 -> Annata = " + etic2.Annata.Codice.ToString());
                        }

                        #endregion

                        #region MassaVolumica
                        // Zero means absent. For example, column text 0 skips the block and
                        // MassaVolumica keeps its default, while text 990 sets the value. A blank
                        // column cannot be parsed by Convert.ToDecimal and throws, which ends the
                        // method through the catch.
                        if (Convert.ToDecimal(drEtic2["ET21MAV"].ToString().Trim()) != 0)
                        {
                            etic2.MassaVolumica = Convert.ToDecimal(drEtic2["ET21MAV"].ToString().Trim());
                            // The Specified flag marks the optional numeric member as present.
                            // Under the usual XML serialization convention for such
                            // value/Specified pairs, leaving it false would keep the value out of
                            // the output.
                            etic2.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("EticDesignProd2 -> MassaVolumica = " + drEtic2["ET21MAV"].ToString().Trim());
                        }
                        #endregion

                        #region CodStatoFisico
                        if (drEtic2["ET21CSF"].ToString().Trim().Length > 0)
                        {
                            etic2.CodStatoFisico = drEtic2["ET21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd2 -> CodStatoFisico = " + etic2.CodStatoFisico);
                        }
                        #endregion

                        #region DataCertDOP
                        // Only the exact text 0 marks the certification date as missing. Any other
                        // text is converted by TrasformaDataAs and the Specified flag is set, so
                        // the date is sent.
                        if (drEtic2["ET21DCD"].ToString().Trim() != "0")
                        {
                            etic2.DataCertDOP = clsModulo.TrasformaDataAs(drEtic2["ET21DCD"].ToString().Trim());
                            etic2.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("EticDesignProd2 -> DataCertDOP = " + etic2.DataCertDOP.ToString());

                        }
                        #endregion

                        #region NumCertDOP
                        if (drEtic2["ET21NCD"].ToString().Trim().Length > 0)
                        {
                            etic2.NumCertDOP = drEtic2["ET21NCD"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd2 -> NumCertDOP = " + etic2.NumCertDOP);
                        }
                        #endregion

                        #region PraticheEnologiche
                        // Oenological practices use the same three keys; an array result is stored
                        // and its length logged.
                        object oPraticheEno = GetPraticheEnologiche(drEtic2["ET21OPE"].ToString().Trim(), Convert.ToInt32(drEtic2["ET21PRG"].ToString().Trim()), Convert.ToInt32(drEtic2["ET21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oPraticheEno != null)
                        {
                            etic2.PraticheEnologiche = (PraticheEnologiche[])oPraticheEno;
                            clsModulo.LogContenuti("EticDesignProd2 -> Nr. PraticheEnologiche = " + etic2.PraticheEnologiche.Length.ToString());
                        }
                        #endregion

                        #region CodPartita
                        if (drEtic2["ET21CIP"].ToString().Trim().Length > 0)
                        {
                            etic2.CodPartita = drEtic2["ET21CIP"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd2 -> CodPartita = " + drEtic2["ET21CIP"].ToString().Trim());

                        }
                        #endregion

                        #region Menzioni
                        // Mentions use the same three keys and are the last part read, so a
                        // failure in any earlier step leaves them unset.
                        object oMenzioni = GetMenzioni(drEtic2["ET21OPE"].ToString().Trim(), Convert.ToInt32(drEtic2["ET21PRG"].ToString().Trim()), Convert.ToInt32(drEtic2["ET21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oMenzioni != null)
                        {
                            etic2.Menzioni = (Menzioni[])oMenzioni;
                            clsModulo.LogContenuti("EticDesignProd2 -> Nr. Menzioni = " + etic2.Menzioni.Length.ToString());
                        }
                        #endregion

                    }
                    else
                        clsModulo.LogContenuti("Non ci sono EticDesignProd2");
                }
                else
                    clsModulo.LogContenuti("Non ci sono EticDesignProd2");
            }
            catch (Exception er)
            {
                // Logs the exception with the method name and send code; execution then reaches
                // the return with whatever etic2 holds.
                clsModulo.LogException(er, "DammiEticDesignProd2", CodiceInvioPar);
            }

            return etic2;
        }

        #endregion

        #region TipoImbo

        /// <summary>
        /// Builds one TipoPartitaImbo per TIPOPA row matching the operation, progressivo and row
        /// number, in the order the rows come back. It returns null when the query gives no table
        /// or no rows.
        /// </summary>
        public static TipoPartitaImbo[] RiempiVetTipoPartiteImbo(string CodOperazione, int Progressivo, int Riga, string CodiceInvioPar)
        {
            TipoPartitaImbo[] vetTipoPartiteImbo = null;

            try
            {
                // Unlike the other queries here, this table name has no SuffissoVista and the code
                // is not trimmed. A null operation code becomes an empty string before quotes are
                // doubled, so a null input queries for a blank code instead of throwing.
                DataTable dtPA = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TIPOPA WHERE TPAOPE = '" + (CodOperazione ?? "").Replace("'", "''") + "' AND TPAPRG = " + Progressivo.ToString() + " AND TPARIG = " + Riga.ToString());
                if (dtPA != null)
                {
                    // With zero rows the array is never created, so callers receive null rather
                    // than an empty array.
                    if (dtPA.Rows.Count >= 1)
                    {
                        // The array is sized from the row count and filled through the running
                        // index below, so after the loop the index equals Rows.Count; for three
                        // rows, slots 0, 1 and 2 are filled.
                        vetTipoPartiteImbo = new TipoPartitaImbo[dtPA.Rows.Count];

                        int iVetTipoPartiteImbo = 0;

                        foreach (DataRow drPA in dtPA.Rows)
                        {
                            TipoPartitaImbo tipoPartitaImbo = new TipoPartitaImbo();

                            #region VolNominale
                            // VolNominale and NumConf are parsed unconditionally. A blank or
                            // non-numeric column throws, and the catch returns the array with only
                            // the earlier rows filled and later slots null.
                            tipoPartitaImbo.VolNominale = Convert.ToDecimal(drPA["TPAVLN"].ToString().Trim());
                            clsModulo.LogContenuti("TipoPartitaImbo -> VolNominale = " + drPA["TPAVLN"].ToString().Trim());
                            #endregion

                            #region NumConf
                            tipoPartitaImbo.NumConf = Convert.ToInt32(drPA["TPANCF"].ToString().Trim());
                            clsModulo.LogContenuti("TipoPartitaImbo -> NumConf = " + drPA["TPANCF"].ToString().Trim());
                            #endregion

                            #region NumSerie
                            // The serial number and the control-number range are optional text,
                            // set only when non-blank.
                            if (drPA["TPANSR"].ToString().Trim().Length > 0)
                            {
                                tipoPartitaImbo.NumSerie = drPA["TPANSR"].ToString().Trim();
                                clsModulo.LogContenuti("TipoPartitaImbo -> NumSerie = " + drPA["TPANSR"].ToString().Trim());
                            }
                            #endregion

                            #region NumIniContr
                            if (drPA["TPANIC"].ToString().Trim().Length > 0)
                            {
                                tipoPartitaImbo.NumIniContr = drPA["TPANIC"].ToString().Trim();
                                clsModulo.LogContenuti("TipoPartitaImbo -> NumIniContr = " + drPA["TPANIC"].ToString().Trim());
                            }
                            #endregion

                            #region NumFinContr
                            if (drPA["TPANFC"].ToString().Trim().Length > 0)
                            {
                                tipoPartitaImbo.NumFinContr = drPA["TPANFC"].ToString().Trim();
                                clsModulo.LogContenuti("TipoPartitaImbo -> NumFinContr = " + drPA["TPANFC"].ToString().Trim());
                            }
                            #endregion

                            #region Lotto
                            // Lotto is assigned even when blank, giving an empty string rather
                            // than null.
                            tipoPartitaImbo.Lotto = drPA["TPALOT"].ToString().Trim();
                            clsModulo.LogContenuti("TipoPartitaImbo -> Lotto = " + drPA["TPALOT"].ToString().Trim());
                            #endregion

                            vetTipoPartiteImbo[iVetTipoPartiteImbo] = tipoPartitaImbo;

                            iVetTipoPartiteImbo++;
                        }

                    }
                }
            }
            catch (Exception er)
            {
                clsModulo.LogException(er, "RiempiVetTipoPartiteImbo", CodiceInvioPar);
            }

            return vetTipoPartiteImbo;
        }

        #endregion

        #region TAGLD

        /// <summary>
        /// Builds a blending operation from a header row supplied by the caller. The send code,
        /// progressivo, operation code, number, date, principal and notes come from that row, and
        /// the source and resulting products are then loaded by operation code and progressivo. A
        /// TaglOperazione object is returned in every case, possibly only partly filled if an
        /// exception was logged.
        /// </summary>
        public static TaglOperazione DammiOperazioneTAGL(DataRow drMipaaf)
        {
            // Starts empty so that an exception raised before the send code is read is still
            // logged, just without that code.
            string CodiceInvioPar = "";
            TaglOperazione taglOperazione = new TaglOperazione();

            try
            {

                #region Operazione

                // The send code is read first, so every later log entry and child call carries it.
                CodiceInvioPar = drMipaaf["MIINV"].ToString().Trim();
                // progressivo is not trimmed like the other columns. Convert.ToInt32 on a string
                // accepts leading and trailing whitespace, so padded numeric text still parses.
                int progressivo = Convert.ToInt32(drMipaaf["MIPRG"].ToString());
                string operazione = drMipaaf["MIOPE"].ToString().Trim();

                #region NumOperazione

                // NumOperazione and DataOperazione are read unconditionally; a blank operation
                // number throws, and the returned object then has none of the later fields or
                // products.
                taglOperazione.NumOperazione = Convert.ToInt32(drMipaaf["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("TaglOperazione -> NumOperazione = " + taglOperazione.NumOperazione.ToString());

                #endregion

                #region DataOperazione

                // The date text goes straight to TrasformaDataAs. Unlike the certification dates,
                // this code has no check for the text 0.
                taglOperazione.DataOperazione = clsModulo.TrasformaDataAs(drMipaaf["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("TaglOperazione -> DataOperazione = " + taglOperazione.DataOperazione.ToString().Trim());

                #endregion

                #region CodCommittente

                if (drMipaaf["MICOM"].ToString().Trim().Length > 0)
                {
                    taglOperazione.CodCommittente = drMipaaf["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("TaglOperazione -> CodCommittente = " + taglOperazione.CodCommittente);
                }

                #endregion

                #region Note

                if (drMipaaf["MINOT"].ToString().Trim().Length > 0)
                {
                    // Notes pass through clsModulo.converti_UTF8 before being stored, and the
                    // converted text is what gets logged.
                    taglOperazione.Note = clsModulo.converti_UTF8(drMipaaf["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("TaglOperazione -> Note = " + taglOperazione.Note);
                }


                #endregion

                // Source products are loaded first, then the resulting product. Both queries
                // filter on operation code and progressivo only: every matching line becomes a
                // source product, while only the first line is used for the result.
                taglOperazione.TaglProdotto1 = DammiVetTaglProdotto1(operazione, progressivo, CodiceInvioPar);

                taglOperazione.TaglProdotto2 = DammiTaglProdotto2(operazione, progressivo, CodiceInvioPar);

                #endregion
            }
            catch (Exception er)
            {
                clsModulo.LogException(er, "DammiOperazioneTAGL", CodiceInvioPar);
            }

            return taglOperazione;
        }

        /// <summary>
        /// Loads every TAGLD1 line for the operation and progressivo as a source product of the
        /// blend, one array element per row. A table with no rows gives an empty array, while a
        /// null table leaves the result null.
        /// </summary>
        public static TaglProdotto1[] DammiVetTaglProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            TaglProdotto1[] vetTaglProdotto1 = null;

            try
            {
                DataTable dtTaglProdotto1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TAGLD1" + clsModulo.SuffissoVista + " WHERE TAD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND TAD1PRG = " + progressivo.ToString());
                if (dtTaglProdotto1 != null)
                {
                    int iVetTaglProdotto1 = 0;
                    // The array is sized from the row count and filled by the running index, so
                    // each row maps to the next slot. If a row fails part-way, the catch returns
                    // the array with that row and all later slots still null.
                    vetTaglProdotto1 = new TaglProdotto1[dtTaglProdotto1.Rows.Count];

                    foreach (DataRow drTaglProdotto1 in dtTaglProdotto1.Rows)
                    {
                        TaglProdotto1 taglProdotto1 = new TaglProdotto1();

                        #region Prodotto

                        CodiceProdotto codiceProdotto = null;

                        codiceProdotto = new CodiceProdotto();
                        // The product is first identified through DammiCodiceProdotto, using the
                        // two code columns and the label TaglProdotto1.
                        codiceProdotto = DammiCodiceProdotto("TaglProdotto1", drTaglProdotto1["TAD1CO1"].ToString().Trim(), drTaglProdotto1["TAD1CO2"].ToString().Trim());

                        taglProdotto1.Prodotto = new TaglProdotto1Prodotto();

                        // A found product code becomes the Item; otherwise the detailed
                        // designation for this line is built from TAGLD11 using the line's TAD1RIG
                        // row number. Item can therefore hold either type, so consumers must check
                        // which one is present.
                        if (codiceProdotto != null)
                        {
                            taglProdotto1.Prodotto.Item = codiceProdotto;
                        }
                        else
                        {
                            // DammiTaglDesignProd1 returns null unless exactly one designation row
                            // matches, in which case Item is left null.
                            taglProdotto1.Prodotto.Item = DammiTaglDesignProd1(operazione, progressivo, Convert.ToInt32(drTaglProdotto1["TAD1RIG"].ToString().Trim()), CodiceInvioPar);
                        }
                        #endregion

                        #region CodTenoreZucc

                        // The sugar-content code is optional text, set only when non-blank.
                        if (drTaglProdotto1["TAD1CTZ"].ToString().Trim().Length > 0)
                        {
                            taglProdotto1.CodTenoreZucc = drTaglProdotto1["TAD1CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("TaglProdotto1 -> CodTenoreZucc = " + drTaglProdotto1["TAD1CTZ"].ToString());
                        }
                        #endregion

                        #region PercIgp
                        // PercIgp and the two alcohol strengths below follow the zero-means-absent
                        // rule. Text 0 leaves both the value and its Specified flag unset, while
                        // any non-zero number sets both; blank text throws.
                        if (Convert.ToDecimal(drTaglProdotto1["TAD1PIG"].ToString().Trim()) != 0)
                        {
                            taglProdotto1.PercIgp = Convert.ToDecimal(drTaglProdotto1["TAD1PIG"].ToString().Trim());
                            taglProdotto1.PercIgpSpecified = true;
                            clsModulo.LogContenuti("TaglProdotto1 -> PercIgp = " + drTaglProdotto1["TAD1PIG"].ToString().Trim());
                        }
                        #endregion

                        #region TitoloAlcolEff

                        if (Convert.ToDecimal(drTaglProdotto1["TAD1TAE"].ToString().Trim()) != 0)
                        {
                            taglProdotto1.TitoloAlcolEff = Convert.ToDecimal(drTaglProdotto1["TAD1TAE"].ToString().Trim());
                            taglProdotto1.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("TaglProdotto1 -> TitoloAlcolEff = " + drTaglProdotto1["TAD1TAE"].ToString().Trim());
                        }

                        #endregion

                        #region TitoloAlcolTot
                        if (Convert.ToDecimal(drTaglProdotto1["TAD1TAT"].ToString().Trim()) != 0)
                        {
                            taglProdotto1.TitoloAlcolTot = Convert.ToDecimal(drTaglProdotto1["TAD1TAT"].ToString().Trim());
                            taglProdotto1.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("TaglProdotto1 -> TitoloAlcolTot = " + drTaglProdotto1["TAD1TAT"].ToString().Trim());
                        }
                        #endregion

                        #region CodRecipiente
                        // Containers are looked up with the operation parameter, combined with the
                        // progressivo and row number read from this line.
                        object oCodRecipienti = GetCodRecipienti(operazione, Convert.ToInt32(drTaglProdotto1["TAD1PRG"].ToString().Trim()), Convert.ToInt32(drTaglProdotto1["TAD1RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oCodRecipienti != null)
                        {
                            taglProdotto1.CodRecipiente = (CodRecipiente[])oCodRecipienti;
                            clsModulo.LogContenuti("TaglProdotto1 -> Nr. Recipienti = " + taglProdotto1.CodRecipiente.Length.ToString());
                        }
                        #endregion

                        #region Quantità

                        // The quantity is always set. A blank or non-numeric column throws and
                        // stops the loop, so remaining rows are not processed.
                        taglProdotto1.Quantita = Convert.ToDecimal(drTaglProdotto1["TAD1QTA"].ToString().Trim());
                        clsModulo.LogContenuti("TaglProdotto1 -> Quantità = " + drTaglProdotto1["TAD1QTA"].ToString().Trim());

                        #endregion

                        vetTaglProdotto1[iVetTaglProdotto1] = taglProdotto1;

                        iVetTaglProdotto1++;
                    }
                }
            }
            catch (Exception er)
            {
                clsModulo.LogException(er, "DammiVetTaglProdotto1", CodiceInvioPar);
            }

            return vetTaglProdotto1;
        }

        /// <summary>
        /// Builds the detailed designation of a source product from TAGLD11 for one operation,
        /// progressivo and row number. It produces a result only when exactly one row matches; zero
        /// or several matches return null.
        /// </summary>
        public static TaglDesignProd1 DammiTaglDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            TaglDesignProd1 taglDesignProd1 = null;

            try
            {
                DataTable dtTaglProd1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TAGLD11" + clsModulo.SuffissoVista + " WHERE TA11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND TA11PRG = " + progressivo.ToString() + " AND TA11RIG = " + Riga.ToString());

                if (dtTaglProd1 != null)
                {
                    // The count must be exactly one here, whereas the ETICD21 and TAGLD2 readers
                    // accept any positive count and take the first row.
                    if (dtTaglProd1.Rows.Count == 1)
                    {
                        taglDesignProd1 = new TaglDesignProd1();

                        DataRow drTaglProd1 = dtTaglProd1.Rows[0];

                        #region CodCategoria
                        // CodCategoria is set even when blank; the other text fields are set only
                        // when non-empty.
                        taglDesignProd1.CodCategoria = drTaglProd1["TA11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("TaglDesignProd1 -> CodCategoria = " + taglDesignProd1.CodCategoria);
                        #endregion

                        #region AttoCert
                        if (drTaglProd1["TA11ACE"].ToString().Trim().Length > 0)
                        {
                            taglDesignProd1.AttoCert = drTaglProd1["TA11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd1 -> AttoCert = " + taglDesignProd1.AttoCert);
                        }
                        #endregion

                        #region CodClassificazione
                        if (drTaglProd1["TA11CCL"].ToString().Trim().Length > 0)
                        {
                            taglDesignProd1.CodClassificazione = drTaglProd1["TA11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd1 -> CodClassificazione = " + taglDesignProd1.CodClassificazione);
                        }
                        #endregion

                        #region CodDopIgp
                        if (drTaglProd1["TA11DIG"].ToString().Trim().Length > 0)
                        {
                            taglDesignProd1.CodDopIgp = drTaglProd1["TA11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd1 -> CodDopIgp = " + taglDesignProd1.CodDopIgp);
                        }
                        #endregion

                        #region CodEbacchus
                        if (drTaglProd1["TA11CEB"].ToString().Trim().Length > 0)
                        {
                            taglDesignProd1.CodEbacchus = drTaglProd1["TA11CEB"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd1 -> CodEbacchus = " + taglDesignProd1.CodEbacchus);
                        }
                        #endregion

                        #region OrigineUve
                        if (drTaglProd1["TA11OUV"].ToString().Trim().Length > 0)
                        {
                            taglDesignProd1.OrigineUve = drTaglProd1["TA11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd1 -> OrigineUve = " + taglDesignProd1.OrigineUve);
                        }
                        #endregion

                        #region Provenienza
                        if (drTaglProd1["TA11PRO"].ToString().Trim().Length > 0)
                        {
                            taglDesignProd1.Provenienza = drTaglProd1["TA11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd1 -> Provenienza = " + taglDesignProd1.Provenienza);
                        }
                        #endregion

                        #region PaesiProvenienza
                        // The helper keys come from the row itself and match the parameters
                        // because the query filtered on them. A non-null result is cast to a
                        // PaesiProvenienza array.
                        object oPaesiProv = GetPaesiProvenienza(drTaglProd1["TA11OPE"].ToString().Trim(), Convert.ToInt32(drTaglProd1["TA11PRG"].ToString().Trim()), Convert.ToInt32(drTaglProd1["TA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oPaesiProv != null)
                        {
                            taglDesignProd1.PaesiProvenienza = (PaesiProvenienza[])oPaesiProv;
                            clsModulo.LogContenuti("TaglDesignProd1 -> Nr PaesiProvenienza = " + taglDesignProd1.PaesiProvenienza.Length.ToString());
                        }
                        #endregion

                        #region CodZonaViticola
                        // This designation carries a viticultural zone code, which the ETICD21
                        // reader does not read.
                        if (drTaglProd1["TA11ZOV"].ToString().Trim().Length > 0)
                        {
                            taglDesignProd1.CodZonaViticola = drTaglProd1["TA11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd1 -> CodZonaViticola = " + taglDesignProd1.CodZonaViticola);
                        }
                        #endregion

                        #region Varietà
                        // Varieties use the same keys and cast; a null result leaves Varieta
                        // unset.
                        object oVar = GetVarietà(drTaglProd1["TA11OPE"].ToString().Trim(), Convert.ToInt32(drTaglProd1["TA11PRG"].ToString().Trim()), Convert.ToInt32(drTaglProd1["TA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oVar != null)
                        {
                            taglDesignProd1.Varieta = (Cod_ValorePerc[])oVar;
                            clsModulo.LogContenuti("TaglDesignProd1 -> Nr Varieta = " + taglDesignProd1.Varieta.Length.ToString());
                        }

                        #endregion

                        #region AltreVarieta
                        if (drTaglProd1["TA11AVA"].ToString().Trim().Length > 0)
                        {
                            taglDesignProd1.AltreVarieta = drTaglProd1["TA11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd1 -> AltreVarieta = " + taglDesignProd1.AltreVarieta);
                        }
                        #endregion

                        #region CodSottozona
                        if (drTaglProd1["TA11CSZ"].ToString().Trim().Length > 0)
                        {
                            taglDesignProd1.CodSottozona = drTaglProd1["TA11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd1 -> CodSottozona = " + taglDesignProd1.CodSottozona);
                        }
                        #endregion

                        #region CodVigna
                        if (drTaglProd1["TA11CVI"].ToString().Trim().Length > 0)
                        {
                            taglDesignProd1.CodVigna = drTaglProd1["TA11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd1 -> CodVigna = " + taglDesignProd1.CodVigna);
                        }
                        #endregion

                        #region CodColore
                        if (drTaglProd1["TA11CCO"].ToString().Trim().Length > 0)
                        {
                            taglDesignProd1.CodColore = drTaglProd1["TA11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd1 -> CodColore = " + taglDesignProd1.CodColore);
                        }
                        #endregion

                        #region Menzioni
                        // Here mentions are read before the organic flag, practices and vintage.
                        // The ETICD21 reader reads them last, so the two readers differ in log
                        // order and in which fields are missing after a failure.
                        object oMenzioni = GetMenzioni(drTaglProd1["TA11OPE"].ToString().Trim(), Convert.ToInt32(drTaglProd1["TA11PRG"].ToString().Trim()), Convert.ToInt32(drTaglProd1["TA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oMenzioni != null)
                        {
                            taglDesignProd1.Menzioni = (Menzioni[])oMenzioni;
                            clsModulo.LogContenuti("TaglDesignProd1 -> Nr. Menzioni = " + taglDesignProd1.Menzioni.Length.ToString());
                        }
                        #endregion

                        #region Biologico
                        if (drTaglProd1["TA11BIO"].ToString().Trim().Length > 0)
                        {
                            taglDesignProd1.Biologico = drTaglProd1["TA11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd1 -> Biologico = " + taglDesignProd1.Biologico);
                        }
                        #endregion

                        #region PraticheEnologiche
                        object oPraticheEno = GetPraticheEnologiche(drTaglProd1["TA11OPE"].ToString().Trim(), Convert.ToInt32(drTaglProd1["TA11PRG"].ToString().Trim()), Convert.ToInt32(drTaglProd1["TA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oPraticheEno != null)
                        {
                            taglDesignProd1.PraticheEnologiche = (PraticheEnologiche[])oPraticheEno;
                            clsModulo.LogContenuti("TaglDesignProd1 -> Nr. PraticheEnologiche = " + taglDesignProd1.PraticheEnologiche.Length.ToString());
                        }
                        #endregion

                        #region Annata

                        // The vintage is a single object; Codice is read only after the null
                        // check.
                        object oAnna = GetTipoAnna(drTaglProd1["TA11OPE"].ToString().Trim(), Convert.ToInt32(drTaglProd1["TA11PRG"].ToString().Trim()), Convert.ToInt32(drTaglProd1["TA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oAnna != null)
                        {
                            taglDesignProd1.Annata = (TipoAnnata)oAnna;
                            clsModulo.LogContenuti("TaglDesignProd1 -> Annata = " + taglDesignProd1.Annata.Codice.ToString());
                        }

                        #endregion

                        #region MassaVolumica

                        // Zero means absent, as in the ETICD21 reader; text 0 leaves
                        // MassaVolumicaSpecified false.
                        if (Convert.ToDecimal(drTaglProd1["TA11MAV"].ToString().Trim()) != 0)
                        {
                            taglDesignProd1.MassaVolumica = Convert.ToDecimal(drTaglProd1["TA11MAV"].ToString().Trim());
                            taglDesignProd1.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("TaglDesignProd1 -> MassaVolumica = " + drTaglProd1["TA11MAV"].ToString().Trim());
                        }
                        #endregion

                        #region CodStatoFisico
                        if (drTaglProd1["TA11CSF"].ToString().Trim().Length > 0)
                        {
                            taglDesignProd1.CodStatoFisico = drTaglProd1["TA11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd1 -> CodStatoFisico = " + taglDesignProd1.CodStatoFisico);
                        }
                        #endregion

                        #region DataCertDOP
                        // Only the exact text 0 skips the date. Any other value is converted by
                        // TrasformaDataAs and flagged as specified.
                        if (drTaglProd1["TA11DCD"].ToString().Trim() != "0")
                        {
                            taglDesignProd1.DataCertDOP = clsModulo.TrasformaDataAs(drTaglProd1["TA11DCD"].ToString().Trim());
                            taglDesignProd1.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("TaglDesignProd1 -> DataCertDOP = " + taglDesignProd1.DataCertDOP.ToString());
                        }
                        #endregion

                        #region CodPartita
                        // The batch code is logged from the untrimmed column text, while the
                        // stored value is trimmed.
                        if (drTaglProd1["TA11CIP"].ToString().Trim().Length > 0)
                        {
                            taglDesignProd1.CodPartita = drTaglProd1["TA11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd1 -> CodPartita = " + drTaglProd1["TA11CIP"].ToString());
                        }
                        #endregion

                        #region NumCertDOP
                        if (drTaglProd1["TA11NCD"].ToString().Trim().Length > 0)
                        {
                            taglDesignProd1.NumCertDOP = drTaglProd1["TA11NCD"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd1 -> NumCertDOP = " + taglDesignProd1.NumCertDOP);
                        }
                        #endregion
                    }
                }
            }
            catch (Exception er)
            {
                // After logging, the method returns null if the failure came before construction,
                // or the partly filled designation otherwise.
                clsModulo.LogException(er, "DammiTaglDesignProd1", CodiceInvioPar);
            }

            return taglDesignProd1;
        }

        /// <summary>
        /// Loads the resulting product of the blend from TAGLD2. It uses only the first matching
        /// row and returns null when there is none. Product identification follows the same
        /// code-or-designation choice as the source products, using DammiTaglDesignProd2 with the
        /// TAD2RIG row number.
        /// </summary>
        public static TaglProdotto2 DammiTaglProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            TaglProdotto2 taglProdotto2 = null;

            try
            {
                DataTable dtTaglProdotto2 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TAGLD2" + clsModulo.SuffissoVista + " WHERE TAD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND TAD2PRG = " + progressivo.ToString());

                if (dtTaglProdotto2 != null)
                {
                    if (dtTaglProdotto2.Rows.Count > 0)
                    {
                        taglProdotto2 = new TaglProdotto2();

                        // Further matching rows are ignored; the operation carries a single
                        // resulting product.
                        DataRow drTaglProdotto2 = dtTaglProdotto2.Rows[0];

                        #region Prodotto

                        CodiceProdotto codiceProdotto = null;

                        codiceProdotto = new CodiceProdotto();
                        // The product code is tried first, with the two TAD2 code columns and the
                        // label TaglProdotto2.
                        codiceProdotto = DammiCodiceProdotto("TaglProdotto2", drTaglProdotto2["TAD2CO1"].ToString().Trim(), drTaglProdotto2["TAD2CO2"].ToString().Trim());

                        taglProdotto2.Prodotto = new TaglProdotto2Prodotto();

                        if (codiceProdotto != null)
                        {
                            taglProdotto2.Prodotto.Item = codiceProdotto;
                        }
                        else
                        {
                            // Runs only when no product code was found. Item then holds the
                            // designation object, or null if that lookup also returns nothing.
                            taglProdotto2.Prodotto.Item = DammiTaglDesignProd2(operazione, progressivo, Convert.ToInt32(drTaglProdotto2["TAD2RIG"].ToString().Trim()), CodiceInvioPar);
                        }


                        #endregion

                        #region CodTenoreZucc
                        if (drTaglProdotto2["TAD2CTZ"].ToString().Trim().Length > 0)
                        {
                            taglProdotto2.CodTenoreZucc = drTaglProdotto2["TAD2CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("TaglProdotto2 -> CodTenoreZucc = " + drTaglProdotto2["TAD2CTZ"].ToString().Trim());
                        }
                        #endregion

                        #region PercIgp
                        // PercIgp and the alcohol strengths use the zero-means-absent rule: each
                        // value and its Specified flag are set together only for non-zero text.
                        if (Convert.ToDecimal(drTaglProdotto2["TAD2PIG"].ToString().Trim()) != 0)
                        {
                            taglProdotto2.PercIgp = Convert.ToDecimal(drTaglProdotto2["TAD2PIG"].ToString().Trim());
                            taglProdotto2.PercIgpSpecified = true;
                            clsModulo.LogContenuti("TaglProdotto2 -> PercIgp = " + drTaglProdotto2["TAD2PIG"].ToString().Trim());
                        }
                        #endregion

                        #region TitoloAlcolEff
                        if (Convert.ToDecimal(drTaglProdotto2["TAD2TAE"].ToString().Trim()) != 0)
                        {
                            taglProdotto2.TitoloAlcolEff = Convert.ToDecimal(drTaglProdotto2["TAD2TAE"].ToString().Trim());
                            taglProdotto2.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("TaglProdotto2 -> TitoloAlcolEff = " + drTaglProdotto2["TAD2TAE"].ToString().Trim());
                        }
                        #endregion

                        #region TitoloAlcolTot
                        if (Convert.ToDecimal(drTaglProdotto2["TAD2TAT"].ToString().Trim()) != 0)
                        {
                            taglProdotto2.TitoloAlcolTot = Convert.ToDecimal(drTaglProdotto2["TAD2TAT"].ToString().Trim());
                            taglProdotto2.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("TaglProdotto2 -> TitoloAlcolTot = " + drTaglProdotto2["TAD2TAT"].ToString().Trim());
                        }
                        #endregion

                        #region CodRecipiente
                        // Containers are keyed by the operation parameter plus this row's
                        // progressivo and row number; a null result leaves CodRecipiente unset.
                        object oCodRecipienti = GetCodRecipienti(operazione, Convert.ToInt32(drTaglProdotto2["TAD2PRG"].ToString().Trim()), Convert.ToInt32(drTaglProdotto2["TAD2RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oCodRecipienti != null)
                        {
                            taglProdotto2.CodRecipiente = (CodRecipiente[])oCodRecipienti;
                            clsModulo.LogContenuti("TaglProdotto2 -> Nr. Recipienti = " + taglProdotto2.CodRecipiente.Length.ToString());
                        }
                        #endregion

                        #region Quantità
                        // The quantity is always set; blank text throws, and the catch returns the
                        // product with every earlier field already assigned.
                        taglProdotto2.Quantita = Convert.ToDecimal(drTaglProdotto2["TAD2QTA"].ToString().Trim());
                        clsModulo.LogContenuti("TaglProdotto2 -> Quantità = " + drTaglProdotto2["TAD2QTA"].ToString().Trim());
                        #endregion

                    }
                    else
                        clsModulo.LogContenuti("Non ci sono TaglProdotto2");
                }
                else
                    clsModulo.LogContenuti("Non ci sono TaglProdotto2");
            }
            catch (Exception er)
            {
                // Logs with the method name and send code; the caller still receives whatever
                // taglProdotto2 holds.
                clsModulo.LogException(er, "DammiTaglProdotto2", CodiceInvioPar);
            }

            return taglProdotto2;
        }
        #endregion
        #endregion
    }

}
