/*
 * Builds RegVinoAsync objects for two kinds of operation by reading rows from company-scoped ODBC
 * tables and copying them field by field. Each product and designation method builds a SELECT
 * filtered by operation code and progressive number, and designation tables also filter by row
 * number. Each reads only the first returned row and logs most values it sets through
 * clsModulo.LogContenuti. When a product row yields no product code, the code falls back to the
 * matching designation table, using the row number stored in that product row, so product and
 * designation lookups run nested in that order. DammiOperazioneAARD starts from a header row the
 * caller has already loaded and takes from it the operation and progressive keys used to fetch its
 * product sections. Every method catches and logs its own exceptions with the send code, so
 * callers receive null or a partly filled object instead of an exception.
 */
using System;
using System.Data;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {

        #region AprtOperazione

        /// <summary>
        /// AprtProdotto2
        ///        chiave:       APD2OPE+DTOS(APD2PRG)
        /// </summary>
        /// <returns></returns>
        public static RegVinoAsync.AprtProdotto2 DammiAprtProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            // ret stays null unless a row is found, so a null result means no row, a null or empty
            // table, or an exception raised before the object was created.
            RegVinoAsync.AprtProdotto2 ret = null;

            try
            {
                // The table name is the trimmed company code, a dot, APRTD2 and the view suffix.
                // Single quotes in the operation code are doubled so the value stays inside the
                // quoted literal, e.g. " D'X " becomes D''X. progressivo is an int and is appended
                // unquoted, e.g. APD2PRG = 5.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".APRTD2" + clsModulo.SuffissoVista + " WHERE APD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND APD2PRG = " + progressivo.ToString() + "");

                // A null table and an empty table are handled the same way: nothing is built and
                // the same "not found" line, with the filter text, is logged.
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        // The object exists from here on, so an exception in any later conversion
                        // returns it partly filled rather than null.
                        ret = new RegVinoAsync.AprtProdotto2();
                        // Only the first row is used; any further rows with the same operation and
                        // progressive are ignored.
                        DataRow dr = dt.Rows[0];


                        //----------------------------------------
                        //CodiceProdotto/deisgnazioneConCategoria ->
                        Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto CodiceProdotto = null;
                        CodiceProdotto = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();


                        // Both code columns are trimmed before the lookup. A non-null result
                        // becomes the product item, and null sends control to the designation
                        // lookup below.
                        CodiceProdotto = DammiCodiceProdotto("AprtProdotto2", dr["APD2CO1"].ToString().Trim(), dr["APD2CO2"].ToString().Trim());

                        // The Prodotto wrapper is created before the choice, so it is present even
                        // when both the code and the designation lookups return null and Item ends
                        // up null.
                        ret.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.AprtProdotto2Prodotto();
                        // When no code is found, the designation for the same operation and
                        // progressive is fetched using the row number in APD2RIG. Convert.ToInt32
                        // throws on an empty or non-numeric APD2RIG, and that exception lands in
                        // the catch below.
                        if (CodiceProdotto != null)
                            ret.Prodotto.Item = CodiceProdotto;
                        else
                            ret.Prodotto.Item = DammiAprtDesignProd2(operazione, progressivo, Convert.ToInt32(dr["APD2RIG"].ToString().Trim()), CodiceInvioPar);
                        //<-

                        ret.Quantita = Convert.ToDecimal(dr["APD2QTA"].ToString().Trim());
                        // Quantita is set with no zero check. Convert.ToDecimal parses the text
                        // with the current culture, so an empty column throws and the object is
                        // returned with Quantita at its default.
                        clsModulo.LogContenuti("AprtProdotto2 -> Quantità = " + dr["APD2QTA"].ToString().Trim());

                    }
                    else
                        clsModulo.LogContenuti("Non ci sono AprtProdotto2 " + clsModulo.ditta.Trim() + ".APRTD2" + (clsModulo.SuffissoVista + (" WHERE APD2OPE = '" + operazione.Trim()) + ("' AND APD2PRG = " + (progressivo.ToString() + ""))));
                }
                else
                    clsModulo.LogContenuti("Non ci sono AprtProdotto2 " + clsModulo.ditta.Trim() + ".APRTD2" + (clsModulo.SuffissoVista + (" WHERE APD2OPE = '" + operazione.Trim()) + ("' AND APD2PRG = " + (progressivo.ToString() + ""))));
            }
            catch (Exception except)
            {
                // The exception is logged with the method name and send code and then swallowed;
                // ret keeps whatever had been assigned before the failure.
                clsModulo.LogException(except, "DammiAprtProdotto2", CodiceInvioPar);
            }


            return ret;
        }

        /// <summary>
        /// AprtDesignProd2 -> 
        ///        chiave:               AP21OPE+DTOS(AP21PRG)+AP21RIG
        /// </summary>
        /// <returns></returns>
        public static RegVinoAsync.AprtDesignProd2 DammiAprtDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // As in the product lookup, null means no designation row, no table, or a failure
            // before creation. The caller stores that null directly as the product item.
            RegVinoAsync.AprtDesignProd2 ret = null;
            try
            {
                // The key has three parts: operation code with quotes doubled, progressive, and
                // row number. For example, progressivo 5 and Riga 2 filter on AP21PRG = 5 AND
                // AP21RIG = 2.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".APRTD21" + clsModulo.SuffissoVista + " WHERE AP21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AP21PRG = " + progressivo.ToString() + " AND AP21RIG = " + Riga.ToString() + "");

                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        ret = new RegVinoAsync.AprtDesignProd2();
                        // Only the category code is copied, and it is assigned even when it is
                        // empty after trimming.
                        DataRow dr = dt.Rows[0];

                        //-------------------------------------
                        //CodCategoria -> 
                        ret.CodCategoria = dr["AP21CCA"].ToString().Trim();
                        clsModulo.LogContenuti("AprtDesignProd2 -> CodCategoria = " + ret.CodCategoria);
                        //<--

                    }
                    else
                        clsModulo.LogContenuti("Non ci sono AprtDesignProd2 " + clsModulo.ditta.Trim() + ".APRTD21" + (clsModulo.SuffissoVista + (" WHERE AP21OPE = '" + operazione.Trim()) + ("' AND AP21PRG = " + (progressivo.ToString() + (" AND AP21RIG = " + (Riga.ToString() + ""))))));
                }
                else
                    clsModulo.LogContenuti("Non ci sono AprtDesignProd2 " + clsModulo.ditta.Trim() + ".APRTD21" + (clsModulo.SuffissoVista + (" WHERE AP21OPE = '" + operazione.Trim()) + ("' AND AP21PRG = " + (progressivo.ToString() + (" AND AP21RIG = " + (Riga.ToString() + ""))))));
            }
            catch (Exception except)
            {
                // Failures are logged under this method's name with the send code, and ret is
                // returned as it stood.
                clsModulo.LogException(except, "DammiAprtDesignProd2", CodiceInvioPar);
            }


            return ret;
        }

        /// <summary>
        /// AprtProdotto3
        ///        chiave:       APD3OPE+DTOS(APD3PRG)
        /// </summary>
        /// <returns></returns>
        public static RegVinoAsync.AprtProdotto3 DammiAprtProdotto3(string operazione, int progressivo, string CodiceInvioPar)
        {
            // null is returned when APRTD3 has no matching row or the query fails before the
            // object is created.
            RegVinoAsync.AprtProdotto3 ret = null;

            try
            {
                // Same key shape as APRTD2 but on APRTD3. The progressive is appended without the
                // trailing empty string, which leaves the SQL text unchanged.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".APRTD3" + clsModulo.SuffissoVista + " WHERE APD3OPE = '" + operazione.Trim().Replace("'", "''") + "' AND APD3PRG = " + progressivo.ToString());

                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        ret = new RegVinoAsync.AprtProdotto3();
                        DataRow dr = dt.Rows[0];


                        //----------------------------------------
                        //CodiceProdotto/deisgnazioneConCategoria ->
                        Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto CodiceProdotto = null;
                        CodiceProdotto = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();

                        // A non-null code result is used as the product. Otherwise the APRTD31
                        // designation for the row number in APD3RIG is fetched.
                        CodiceProdotto = DammiCodiceProdotto("GetVetProdCasdCASDD1", dr["APD3CO1"].ToString().Trim(), dr["APD3CO2"].ToString().Trim());

                        // The wrapper exists before the code-or-designation choice, so Prodotto is
                        // never null once a row has been found.
                        ret.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.AprtProdotto3Prodotto();
                        if (CodiceProdotto != null)
                            ret.Prodotto.Item = CodiceProdotto;
                        else
                            ret.Prodotto.Item = DammiAprtDesignProd3(operazione, progressivo, Convert.ToInt32(dr["APD3RIG"].ToString().Trim()), CodiceInvioPar);
                        //<-


                        if (dr["APD3CTZ"].ToString().Trim().Length > 0)
                        {
                            // Text columns are copied only when they are non-blank after trimming,
                            // so a blank column leaves the property null rather than an empty
                            // string.
                            ret.CodTenoreZucc = dr["APD3CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("AprtProdotto3 -> CodTenoreZucc = " + dr["APD3CTZ"].ToString().Trim());
                        }



                        // Numeric columns are parsed as decimals and copied only when non-zero.
                        // For example, "0.00" is skipped and leaves PercIgpSpecified false, while
                        // a non-zero value sets both the value and the flag.
                        if (Convert.ToDecimal(dr["APD3PIG"].ToString().Trim()) != 0)
                        {
                            ret.PercIgp = Convert.ToDecimal(dr["APD3PIG"].ToString().Trim());
                            // The Specified flag is raised only together with the value, so a zero
                            // percentage is handled the same as an absent one.
                            ret.PercIgpSpecified = true;
                            clsModulo.LogContenuti("AprtProdotto3 -> PercIgp = " + dr["APD3PIG"].ToString().Trim());
                        }
                        // The treatment code follows the same non-blank rule as the sugar-content
                        // code above.
                        if (dr["APD3TRA"].ToString().Trim().Length > 0)
                        {
                            ret.Trattamento = dr["APD3TRA"].ToString().Trim();
                            clsModulo.LogContenuti("AprtProdotto3 -> Trattamento = " + dr["APD3TRA"].ToString().Trim());
                        }



                        // The three alcohol strengths follow the non-zero rule too: each is set
                        // with its own Specified flag only when its parsed value differs from 0.
                        // For example, TAP "0" is skipped and TAE "11.5" is set.
                        if (Convert.ToDecimal(dr["APD3TAP"].ToString().Trim()) != 0)
                        {
                            ret.TitoloAlcolPot = Convert.ToDecimal(dr["APD3TAP"].ToString().Trim());
                            ret.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("AprtProdotto3 -> TitoloAlcolPot = " + dr["APD3TAP"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(dr["APD3TAE"].ToString().Trim()) != 0)
                        {
                            ret.TitoloAlcolEff = Convert.ToDecimal(dr["APD3TAE"].ToString().Trim());
                            ret.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("AprtProdotto3 -> TitoloAlcolEff = " + dr["APD3TAE"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(dr["APD3TAT"].ToString().Trim()) != 0)
                        {
                            ret.TitoloAlcolTot = Convert.ToDecimal(dr["APD3TAT"].ToString().Trim());
                            ret.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("AprtProdotto3 -> TitoloAlcolTot = " + dr["APD3TAT"].ToString().Trim());
                        }



                        //----------------------------------
                        //CodRecipiente (come array distinct) ->
                        object CodRecipienti = GetCodRecipienti(operazione, Convert.ToInt32(dr["APD3PRG"].ToString().Trim()), Convert.ToInt32(dr["APD3RIG"].ToString().Trim()), CodiceInvioPar);
                        // Container codes are fetched with the operation and the progressive and
                        // row read back from this row. The object result is cast to a
                        // CodRecipiente array, so any other type throws InvalidCastException into
                        // the catch. Null leaves CodRecipiente unset.
                        if (CodRecipienti != null)
                        {
                            ret.CodRecipiente = (Gestione_distinte_telematiche.RegVinoAsync.CodRecipiente[])CodRecipienti;
                            // The log records the array length, so an empty array logs 0.
                            clsModulo.LogContenuti("AprtProdotto3 -> Nr. Recipienti = " + ret.CodRecipiente.Length.ToString());
                        }
                        //<--------------


                        ret.Quantita = Convert.ToDecimal(dr["APD3QTA"].ToString().Trim());
                        // Quantita is set only after the container lookup, so a failure there
                        // returns the object with Quantita at its default.
                        clsModulo.LogContenuti("AprtProdotto3 -> Quantità = " + dr["APD3QTA"].ToString().Trim());

                    }
                    else
                        clsModulo.LogContenuti("Non ci sono AprtProdotto3 " + clsModulo.ditta.Trim() + ".APRTD3" + (clsModulo.SuffissoVista + (" WHERE APD3OPE = '" + operazione.Trim()) + ("' AND APD3PRG = " + (progressivo.ToString() + ""))));
                }
                else
                    clsModulo.LogContenuti("Non ci sono AprtProdotto3 " + clsModulo.ditta.Trim() + ".APRTD3" + (clsModulo.SuffissoVista + (" WHERE APD3OPE = '" + operazione.Trim()) + ("' AND APD3PRG = " + (progressivo.ToString() + ""))));
            }
            catch (Exception except)
            {
                // Any failure, including a bad cast or an unparsable number, is logged and the
                // partly filled object is returned.
                clsModulo.LogException(except, "DammiAprtProdotto3", CodiceInvioPar);
            }


            return ret;
        }

        /// <summary>
        /// AprtDesignProd3 -> 
        ///        chiave:               AP31OPE+DTOS(AP31PRG)+AP31RIG
        /// </summary>
        /// <returns></returns>
        public static RegVinoAsync.AprtDesignProd3 DammiAprtDesignProd3(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // null means no APRTD31 row, no table, or an exception before creation. The caller
            // then stores null as the product item.
            RegVinoAsync.AprtDesignProd3 ret = null;
            try
            {
                // The row number comes from APD3RIG of the product row that triggered this lookup,
                // e.g. operation X, progressivo 5 and Riga 2 select AP31PRG = 5 AND AP31RIG = 2.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".APRTD31" + clsModulo.SuffissoVista + " WHERE AP31OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AP31PRG = " + progressivo.ToString() + " AND AP31RIG = " + Riga.ToString() + "");

                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        ret = new RegVinoAsync.AprtDesignProd3();
                        // Only the first matching row is read.
                        DataRow dr = dt.Rows[0];

                        //-------------------------------------
                        //CodCategoria ->
                        ret.CodCategoria = dr["AP31CCA"].ToString().Trim();
                        // The category is copied even when blank. The fields that follow are
                        // copied only when non-blank after trimming.
                        clsModulo.LogContenuti("AprtDesignProd3 -> CodCategoria = " + ret.CodCategoria);
                        //<--


                        if (dr["AP31ACE"].ToString().Trim().Length > 0)
                        {
                            ret.AttoCert = dr["AP31ACE"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd3 -> AttoCert = " + ret.AttoCert);
                        }
                        if (dr["AP31CCL"].ToString().Trim().Length > 0)
                        {
                            ret.CodClassificazione = dr["AP31CCL"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd3 -> CodClassificazione = " + ret.CodClassificazione);
                        }
                        if (dr["AP31DIG"].ToString().Trim().Length > 0)
                        {
                            ret.CodDopIgp = dr["AP31DIG"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd3 -> CodDopIgp = " + ret.CodDopIgp);
                        }
                        if (dr["AP31CEB"].ToString().Trim().Length > 0)
                        {
                            ret.CodEbacchus = dr["AP31CEB"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd3 -> CodEbacchus = " + ret.CodEbacchus);
                        }
                        if (dr["AP31OUV"].ToString().Trim().Length > 0)
                        {
                            ret.OrigineUve = dr["AP31OUV"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd3 -> OrigineUve = " + ret.OrigineUve);
                        }
                        if (dr["AP31PRO"].ToString().Trim().Length > 0)
                        {
                            ret.Provenienza = dr["AP31PRO"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd3 -> Provenienza = " + ret.Provenienza);
                        }


                        //----------------------------------
                        //PaesiProvenienza ->
                        object PaesiProvenienza = GetPaesiProvenienza(dr["AP31OPE"].ToString().Trim(), Convert.ToInt32(dr["AP31PRG"].ToString().Trim()), Convert.ToInt32(dr["AP31RIG"].ToString().Trim()), CodiceInvioPar);
                        // Countries, varieties, mentions, oenological practices and vintage are
                        // each fetched by the operation, progressive and row read back from this
                        // row. The WHERE clause makes these equal to the parameters apart from
                        // trimming. Each result comes back as object: null leaves the property
                        // unset, and a result of the wrong type throws into the catch.
                        if (PaesiProvenienza != null)
                        {
                            ret.PaesiProvenienza = (Gestione_distinte_telematiche.RegVinoAsync.PaesiProvenienza[])PaesiProvenienza;
                            // The log records the number of countries returned.
                            clsModulo.LogContenuti("AprtDesignProd3 -> Nr PaesiProvenienza = " + ret.PaesiProvenienza.Length.ToString());
                        }
                        //<----------


                        if (dr["AP31ZOV"].ToString().Trim().Length > 0)
                        {
                            ret.CodZonaViticola = dr["AP31ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd3 -> CodZonaViticola = " + ret.CodZonaViticola);
                        }

                        //----------------------------------
                        //Varieta ->
                        object Varieta = GetVarietà(dr["AP31OPE"].ToString().Trim(), Convert.ToInt32(dr["AP31PRG"].ToString().Trim()), Convert.ToInt32(dr["AP31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (Varieta != null)
                        {
                            // Varieties are cast to Cod_ValorePerc[], not to a type carrying their
                            // own name.
                            ret.Varieta = (Gestione_distinte_telematiche.RegVinoAsync.Cod_ValorePerc[])Varieta;
                            clsModulo.LogContenuti("AprtDesignProd3 -> Nr Varieta = " + ret.Varieta.Length.ToString());
                        }
                        //<----------


                        if (dr["AP31AVA"].ToString().Trim().Length > 0)
                        {
                            ret.AltreVarieta = dr["AP31AVA"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd3 -> AltreVarieta = " + ret.AltreVarieta);
                        }
                        if (dr["AP31CSZ"].ToString().Trim().Length > 0)
                        {
                            ret.CodSottozona = dr["AP31CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd3 -> CodSottozona = " + ret.CodSottozona);
                        }
                        if (dr["AP31CVI"].ToString().Trim().Length > 0)
                        {
                            ret.CodVigna = dr["AP31CVI"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd3 -> CodVigna = " + ret.CodVigna);
                        }
                        if (dr["AP31CCO"].ToString().Trim().Length > 0)
                        {
                            ret.CodColore = dr["AP31CCO"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd3 -> CodColore = " + ret.CodColore);
                        }



                        //----------------------------------
                        //Menzioni ->
                        object Menzioni = GetMenzioni(dr["AP31OPE"].ToString().Trim(), Convert.ToInt32(dr["AP31PRG"].ToString().Trim()), Convert.ToInt32(dr["AP31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (Menzioni != null)
                        {
                            // Mentions are cast to a Menzioni array and logged by count.
                            ret.Menzioni = (Gestione_distinte_telematiche.RegVinoAsync.Menzioni[])Menzioni;
                            clsModulo.LogContenuti("AprtDesignProd3 -> Nr. Menzioni = " + ret.Menzioni.Length.ToString());
                        }
                        //<------------


                        if (dr["AP31BIO"].ToString().Trim().Length > 0)
                        {
                            ret.Biologico = dr["AP31BIO"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd3 -> Biologico = " + ret.Biologico);
                        }



                        //----------------------------------
                        //PraticheEnologiche ->
                        object PraticheEnologiche = GetPraticheEnologiche(dr["AP31OPE"].ToString().Trim(), Convert.ToInt32(dr["AP31PRG"].ToString().Trim()), Convert.ToInt32(dr["AP31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (PraticheEnologiche != null)
                        {
                            // Oenological practices follow the same fetch, null check and cast
                            // pattern, into a PraticheEnologiche array.
                            ret.PraticheEnologiche = (Gestione_distinte_telematiche.RegVinoAsync.PraticheEnologiche[])PraticheEnologiche;
                            clsModulo.LogContenuti("AprtDesignProd3 -> Nr. PraticheEnologiche = " + ret.PraticheEnologiche.Length.ToString());
                        }
                        //<------------


                        if (dr["AP31CIP"].ToString().Trim().Length > 0)
                        {
                            ret.CodPartita = dr["AP31CIP"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd3 -> CodPartita = " + ret.CodPartita);
                        }



                        //----------------------------------
                        //Annata ->
                        object Annata = GetTipoAnna(dr["AP31OPE"].ToString().Trim(), Convert.ToInt32(dr["AP31PRG"].ToString().Trim()), Convert.ToInt32(dr["AP31RIG"].ToString().Trim()), CodiceInvioPar);
                        // Unlike the other sub-lookups, the vintage is a single TipoAnnata object,
                        // not an array. Its Codice is read for the log only inside the null check.
                        if (Annata != null)
                        {
                            ret.Annata = (Gestione_distinte_telematiche.RegVinoAsync.TipoAnnata)Annata;
                            clsModulo.LogContenuti("AprtDesignProd3 -> Annata = " + ret.Annata.Codice.ToString());
                        }
                        //<--------------


                        if (dr["AP31CSF"].ToString().Trim().Length > 0)
                        {
                            ret.CodStatoFisico = dr["AP31CSF"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd3 -> CodStatoFisico = " + ret.CodStatoFisico);
                        }
                        // The certification date uses "0" as its no-date marker. Only that exact
                        // trimmed text skips it; any other text is passed to TrasformaDataAs.
                        if (dr["AP31DCD"].ToString().Trim() != "0")
                        {
                            ret.DataCertDOP = clsModulo.TrasformaDataAs(dr["AP31DCD"].ToString().Trim());
                            // DataCertDOPSpecified goes up only with a converted date, so a "0"
                            // column leaves it false.
                            ret.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("drAprtDesignProd3 -> DataCertDOP = " + ret.DataCertDOP.ToString());
                        }
                        if (dr["AP31NCD"].ToString().Trim().Length > 0)
                        {
                            ret.NumCertDOP = dr["AP31NCD"].ToString().Trim();
                            clsModulo.LogContenuti("drAprtDesignProd3-> NumCertDOP = " + ret.NumCertDOP);
                        }


                    }
                    else
                        clsModulo.LogContenuti("Non ci sono AprtDesignProd3 " + clsModulo.ditta.Trim() + ".APRTD31" + (clsModulo.SuffissoVista + (" WHERE AP31OPE = '" + operazione.Trim()) + ("' AND AP31PRG = " + (progressivo.ToString() + (" AND AP31RIG = " + (Riga.ToString() + ""))))));
                }
                else
                    clsModulo.LogContenuti("Non ci sono AprtDesignProd3 " + clsModulo.ditta.Trim() + ".APRTD31" + (clsModulo.SuffissoVista + (" WHERE AP31OPE = '" + operazione.Trim()) + ("' AND AP31PRG = " + (progressivo.ToString() + (" AND AP31RIG = " + (Riga.ToString() + ""))))));
            }
            catch (Exception except)
            {
                // The exception is logged with the send code. Designation fields set before the
                // failure stay on the returned object.
                clsModulo.LogException(except, "DammiAprtDesignProd3", CodiceInvioPar);
            }


            return ret;
        }
        #endregion

        #region AardOperazione


        /// <summary>
        /// Fills the operation header from a row the caller already read, then attaches the two
        /// product sections. ret is created before the try, so this method never returns null;
        /// after an exception it returns the object filled up to the failing step. CodiceInvio is
        /// read first so that later failures are logged with it; a failure while reading it logs an
        /// empty send code.
        /// </summary>
        public static RegVinoAsync.AardOperazione DammiOperazioneAARD(DataRow drMIPAAF)
        {

            string CodiceInvio = "";

            RegVinoAsync.AardOperazione ret = new RegVinoAsync.AardOperazione();

            try
            {
                //--------------------------------
                //Parametri di riferimento a tutte le sottomaschere ->
                CodiceInvio = drMIPAAF["MIINV"].ToString().Trim();

                // MIPRG is parsed without Trim. Convert.ToInt32 accepts surrounding blanks, so " 7
                // " still gives 7.
                int Progressivo = Convert.ToInt32(drMIPAAF["MIPRG"].ToString());
                // Operation and progressive are the keys that both product lookups below receive.
                string Operazione = drMIPAAF["MIOPE"].ToString().Trim();
                //<---------------------------

                ret.NumOperazione = Convert.ToInt32(drMIPAAF["MINOP"].ToString().Trim());
                // NumOperazione and DataOperazione are set without checks. A blank or non-numeric
                // MINOP throws and skips every later field, the product sections included.
                clsModulo.LogContenuti("AardOperazione -> NumOperazione = " + ret.NumOperazione.ToString());

                ret.DataOperazione = clsModulo.TrasformaDataAs(drMIPAAF["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("AardOperazione -> DataOperazione = " + ret.DataOperazione.ToString().Trim());

                // Optional text columns are copied only when non-blank after trimming; otherwise
                // the property stays null.
                if (drMIPAAF["MIEDE"].ToString().Trim().Length > 0)
                {
                    ret.EsoneroDeroga = drMIPAAF["MIEDE"].ToString().Trim();
                    clsModulo.LogContenuti("AardOperazione -> EsoneroDeroga = " + ret.EsoneroDeroga);
                }
                if (drMIPAAF["MINGI"].ToString().Trim().Length > 0)
                {
                    // Only the document number and the notes pass through converti_UTF8; the other
                    // text fields are copied as read.
                    ret.NumGiustificativo = clsModulo.converti_UTF8(drMIPAAF["MINGI"].ToString().Trim());
                    clsModulo.LogContenuti("AardOperazione -> NumGiustificativo = " + ret.NumGiustificativo);
                }
                // As with the certification date, "0" marks a missing document date.
                // DataGiustificativoSpecified is raised together with the value.
                if (drMIPAAF["MIDGI"].ToString().Trim() != "0")
                {
                    ret.DataGiustificativo = clsModulo.TrasformaDataAs(drMIPAAF["MIDGI"].ToString().Trim());
                    ret.DataGiustificativoSpecified = true;
                    clsModulo.LogContenuti("AardOperazione -> DataGiustificativo = " + ret.DataGiustificativo.ToString());
                }
                if (drMIPAAF["MICOM"].ToString().Trim().Length > 0)
                {
                    ret.CodCommittente = drMIPAAF["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("AardOperazione -> CodCommittente = " + ret.CodCommittente);
                }
                if (drMIPAAF["MINOT"].ToString().Trim().Length > 0)
                {
                    ret.Note = clsModulo.converti_UTF8(drMIPAAF["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("AardOperazione -> Note = " + ret.Note);
                }


                // The products are fetched last, keyed by the operation and progressive read
                // above. DammiAardProdotto1 returns null when no row exists and logs its own
                // exceptions, so it does not stop the second lookup from running.
                ret.AardProdotto1 = DammiAardProdotto1(Operazione, Progressivo, CodiceInvio);
                ret.AardProdotto2 = DammiAardProdotto2(Operazione, Progressivo, CodiceInvio);
            }
            catch (Exception except)
            {
                // Only failures in the header fields reach this catch. The object is still
                // returned with the fields assigned before the failure.
                clsModulo.LogException(except, "DammiOperazioneAARD", CodiceInvio);
            }
            return ret;
        }


        /// <summary>
        /// AardProdotto1
        ///        chiave:       AAD1OPE+DTOS(AAD1PRG)
        /// </summary>
        /// <returns></returns>
        public static RegVinoAsync.AardProdotto1 DammiAardProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            // null means no AARDD1 row, a null or empty table, or an exception before the object
            // was created.
            RegVinoAsync.AardProdotto1 ret = null;
            try
            {
                // Same key as the other product tables, on AARDD1: operation code with quotes
                // doubled plus the unquoted progressive.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".AARDD1" + clsModulo.SuffissoVista + " WHERE AAD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AAD1PRG = " + progressivo.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        ret = new RegVinoAsync.AardProdotto1();
                        // Only the first matching row is read.
                        DataRow dr = dt.Rows[0];


                        Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto CodiceProdotto = null;
                        CodiceProdotto = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();

                        // A non-null code result becomes the product. Otherwise the designation
                        // for the row number in AAD1RIG is fetched. The wrapper is created first,
                        // so Prodotto exists even if both lookups return null.
                        CodiceProdotto = DammiCodiceProdotto("AardProdotto1", dr["AAD1CO1"].ToString().Trim(), dr["AAD1CO2"].ToString().Trim());

                        ret.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.AardProdotto1Prodotto();
                        if (CodiceProdotto != null)
                            ret.Prodotto.Item = CodiceProdotto;
                        else
                            ret.Prodotto.Item = DammiAardDesignProd1(operazione, progressivo, Convert.ToInt32(dr["AAD1RIG"].ToString().Trim()), CodiceInvioPar);


                        // Decimal columns are copied only when they parse to a non-zero value,
                        // e.g. "0" is skipped and "3.5" is set with PercIgpSpecified.
                        if (Convert.ToDecimal(dr["AAD1PIG"].ToString().Trim()) != 0)
                        {
                            ret.PercIgp = Convert.ToDecimal(dr["AAD1PIG"].ToString().Trim());
                            ret.PercIgpSpecified = true;
                            clsModulo.LogContenuti("AardProdotto1 -> PercIgp = " + dr["AAD1PIG"].ToString().Trim());
                        }

                        // Each alcohol strength is copied only when its parsed value is non-zero;
                        // an empty column throws instead of being skipped.
                        if (Convert.ToDecimal(dr["AAD1TAP"].ToString().Trim()) != 0)
                        {
                            ret.TitoloAlcolPot = Convert.ToDecimal(dr["AAD1TAP"].ToString().Trim());
                            ret.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("AardProdotto1 -> TitoloAlcolPot = " + dr["AAD1TAP"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(dr["AAD1TAE"].ToString().Trim()) != 0)
                        {
                            ret.TitoloAlcolEff = Convert.ToDecimal(dr["AAD1TAE"].ToString().Trim());
                            ret.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("AardProdotto1 -> TitoloAlcolEff = " + dr["AAD1TAE"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(dr["AAD1TAT"].ToString().Trim()) != 0)
                        {
                            ret.TitoloAlcolTot = Convert.ToDecimal(dr["AAD1TAT"].ToString().Trim());
                            clsModulo.LogContenuti("AardProdotto1 -> TitoloAlcolTot = " + dr["AAD1TAT"].ToString().Trim());
                        }



                        //----------------------------------
                        //CodRecipiente (come array distinct) ->
                        object CodRecipienti = GetCodRecipienti(operazione, Convert.ToInt32(dr["AAD1PRG"].ToString().Trim()), Convert.ToInt32(dr["AAD1RIG"].ToString().Trim()), CodiceInvioPar);
                        // Container codes are looked up by the operation plus the progressive and
                        // row read from this row. The result is cast to a CodRecipiente array, and
                        // null leaves the property unset.
                        if (CodRecipienti != null)
                        {
                            ret.CodRecipiente = (Gestione_distinte_telematiche.RegVinoAsync.CodRecipiente[])CodRecipienti;
                            clsModulo.LogContenuti("AardProdotto1 -> Nr. Recipienti = " + ret.CodRecipiente.Length.ToString());
                        }
                        //<--------------


                        ret.Quantita = Convert.ToDecimal(dr["AAD1QTA"].ToString().Trim());
                        // Quantita is set after the container lookup with no zero check, so a zero
                        // quantity is still copied.
                        clsModulo.LogContenuti("AardProdotto1 -> Quantità = " + dr["AAD1QTA"].ToString().Trim());

                    }
                    else
                        clsModulo.LogContenuti("Non ci sono AardProdotto1 con " + clsModulo.ditta.Trim() + ".AARDD1" + (clsModulo.SuffissoVista + (" WHERE AAD1OPE = '" + operazione.Trim()) + ("' AND AAD1PRG = " + (progressivo.ToString() + ""))));
                }
                else
                    clsModulo.LogContenuti("Non ci sono AardProdotto1 con " + clsModulo.ditta.Trim() + ".AARDD1" + (clsModulo.SuffissoVista + (" WHERE AAD1OPE = '" + operazione.Trim()) + ("' AND AAD1PRG = " + (progressivo.ToString() + ""))));
            }
            catch (Exception except)
            {
                // The exception is logged with the send code, and ret is returned as filled so
                // far, or null if it failed before creation.
                clsModulo.LogException(except, "DammiAardProdotto1", CodiceInvioPar);
            }


            return ret;
        }
        #endregion </AardOperazione>
    }
}
