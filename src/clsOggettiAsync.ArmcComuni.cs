/*
 * Builds wine-product records of the RegVinoAsync types from rows read with clsModulo.datiTabODBC,
 * keyed by an operation code, a progressive number and a row number. GetProdottoAggiunto and
 * GetProdottoBase each read one header row. For the product they use the code returned by
 * DammiCodiceProdotto, or, when that is null, a detailed description from GetProdottoARMC2 or
 * GetProdottoARMC1. Those detail builders copy the non-blank columns and call the list readers
 * further down (countries, varieties, mentions, oenological practices, containers, vintage) with
 * the same three-part key. Each method catches and logs its own exceptions under CodiceInvioPar,
 * so callers get null or a partly filled object and never an exception.
 */
using Gestione_distinte_telematiche.RegVinoAsync;
using System;
using System.Data;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        /// <summary>
        /// Doubles every single quote so an operation code can sit inside the quoted SQL literals
        /// built below; for example O'K becomes O''K. Null passes through as null, and string
        /// concatenation then turns it into an empty literal ''.
        /// </summary>
        private static string SqlApici(string valore)
        {
            return valore == null ? null : valore.Replace("'", "''");
        }

        /// <summary>
        /// Builds the added-product record from the one ARMCD2 row matching operation and
        /// progressive. The product, alcohol title, containers and quantity are filled in that
        /// order, and the header's ARD2RIG keys every detail lookup.
        /// </summary>
        public static ProdottoAggiunto GetProdottoAggiunto(string operazione,int progressivo, string CodiceInvioPar)
        {
            ProdottoAggiunto ProdAgg = null;
            CodiceProdotto CodProdotto = null;
            try
            {
                // The table name is qualified by clsModulo.ditta and suffixed with
                // clsModulo.SuffissoVista. The operation is trimmed before quoting, so a null
                // operazione throws here and the catch returns null.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ARMCD2" + clsModulo.SuffissoVista +
                    " WHERE ARD2OPE = '" + SqlApici(operazione.Trim()) + "' AND ARD2PRG = " + progressivo.ToString());
                if (dt != null)
                {
                    // Exactly one row is required; both no match and duplicate matches leave
                    // ProdAgg null.
                    if (dt.Rows.Count == 1)
                    {

                        ProdAgg = new ProdottoAggiunto();
                        CodProdotto = new CodiceProdotto();
                        // The two code columns ARD2CO1 and ARD2CO2 go to DammiCodiceProdotto
                        // together with the caller's name as text. A non-null result becomes the
                        // product item; otherwise the detailed ARMCD21 description is read
                        // instead.
                        CodProdotto = DammiCodiceProdotto("GetProdottoAggiunto", dt.Rows[0]["ARD2CO1"].ToString().Trim(), dt.Rows[0]["ARD2CO2"].ToString().Trim());
                        ProdAgg.Prodotto = new ProdottoAggiuntoProdotto();
                        if (CodProdotto != null)
                        {
                            ProdAgg.Prodotto.Item = CodProdotto;
                        }
                        else
                        {
                            // Fallback path. ARD2RIG is parsed to an int to key the detail row.
                            // Blank text makes Convert.ToInt32 throw, and because ProdAgg already
                            // exists, the catch then returns it partly filled.
                            ProdAgg.Prodotto.Item = GetProdottoARMC2(operazione, progressivo, Convert.ToInt32(dt.Rows[0]["ARD2RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        // The text is parsed as a decimal using the current culture's separator. A
                        // failure here returns ProdAgg with only Prodotto set.
                        ProdAgg.TitoloAlcolPot = Convert.ToDecimal(dt.Rows[0]["ARD2TAP"].ToString().Trim());
                        clsModulo.LogContenuti("GetProdottoAggiunto -> TitoloAlcolPot = " + dt.Rows[0]["ARD2TAP"].ToString().Trim());

                        // Containers use the same operation, progressive and header row. The
                        // CodRecipiente[] result is held as object[], and the cast back works
                        // because the array's runtime type is still CodRecipiente[].
                        object[] CodRecipiente = GetCodRecipienti(operazione, progressivo, Convert.ToInt32(dt.Rows[0]["ARD2RIG"].ToString().Trim()), CodiceInvioPar);
                        // When no container rows match, the lookup gives null and CodRecipiente is
                        // left unset rather than set to an empty array.
                        if (CodRecipiente != null)
                        {
                            ProdAgg.CodRecipiente = (RegVinoAsync.CodRecipiente[])CodRecipiente;
                            clsModulo.LogContenuti("GetProdottoAggiunto -> Nr. CodRecipienti = " + ProdAgg.CodRecipiente.Length.ToString());
                        }

                        // Quantity is filled last, so any exception earlier in the block leaves it
                        // at its default value.
                        ProdAgg.Quantita = Convert.ToDecimal(dt.Rows[0]["ARD2QTA"].ToString().Trim());
                        clsModulo.LogContenuti("GetProdottoAggiunto -> Quantita = " + dt.Rows[0]["ARD2QTA"].ToString().Trim());
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged with the shipment code and swallowed. The caller
                // receives null or whatever was built before the failure.
                clsModulo.LogException(ex, "GetProdottoAggiunto", CodiceInvioPar);
            }

            return ProdAgg;
        }
        /// <summary>
        /// Reads the single ARMCD21 detail row for operation, progressive and row and maps its
        /// columns onto ProdottoARMC2. It also calls four helpers: GetPaesiProvenienza,
        /// DammiVetCod_Valore, GetPraticheEnologiche and the quoted-literal escape above. Zero or
        /// several matching rows give null.
        /// </summary>
        public static ProdottoARMC2 GetProdottoARMC2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            ProdottoARMC2 Prodotto = null;
            try
            {
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ARMCD21" + clsModulo.SuffissoVista +
                    " WHERE AR21OPE = '" + SqlApici(operazione.Trim()) + "' AND AR21PRG = " + progressivo.ToString() + " AND AR21RIG = " + Riga.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count == 1)
                    {

                        Prodotto = new ProdottoARMC2();
                        DataRow dtr = dt.Rows[0];
                        // CodCategoria is copied even when blank. The optional text fields that
                        // follow are set only when their trimmed text is non-empty, so blank
                        // columns leave those properties null.
                        Prodotto.CodCategoria = dtr["AR21CCA"].ToString().Trim();
                        clsModulo.LogContenuti("GetProdottoARMC2 -> CodCategoria = " + Prodotto.CodCategoria);

                        if (dtr["AR21ACE"].ToString().Trim().Length > 0)
                        {
                            Prodotto.AttoCert = dtr["AR21ACE"].ToString().Trim();
                            clsModulo.LogContenuti("GetProdottoARMC2 -> AttoCert = " + Prodotto.AttoCert);
                        }

                        if (dtr["AR21CCL"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodClassificazione = dtr["AR21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("GetProdottoARMC2 -> CodClassificazione = " + Prodotto.CodClassificazione);
                        }

                        if (dtr["AR21DIG"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodDopIgp = dtr["AR21DIG"].ToString().Trim();
                            clsModulo.LogContenuti("GetProdottoARMC2 -> CodDopIgp = " + Prodotto.CodDopIgp);
                        }

                        if (dtr["AR21PRO"].ToString().Trim().Length > 0)
                        {
                            Prodotto.Provenienza = dtr["AR21PRO"].ToString().Trim();
                            clsModulo.LogContenuti("GetProdottoARMC2 -> Provenienza = " + Prodotto.Provenienza);
                        }

                        if (dtr["AR21OUV"].ToString().Trim().Length > 0)
                        {
                            Prodotto.OrigineUve = dtr["AR21OUV"].ToString().Trim();
                            clsModulo.LogContenuti("GetProdottoARMC2 -> OrigineUve = " + Prodotto.OrigineUve);
                        }

                        // The list lookups take AR21RIG from the fetched row. It equals Riga
                        // because the query filters on it, so all child lists share the same key
                        // as the detail row.
                        object[] PaesiProv = GetPaesiProvenienza(operazione, progressivo, Convert.ToInt32(dtr["AR21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (PaesiProv != null)
                        {
                            Prodotto.PaesiProvenienza = (PaesiProvenienza[])PaesiProv;
                            clsModulo.LogContenuti("GetProdottoARMC2 -> PaesiProvenienza Nr. " + Prodotto.PaesiProvenienza.Length.ToString());
                        }

                        // Varieties here are plain codes from VARIETC read by DammiVetCod_Valore,
                        // without the percentages that GetVarietà supplies to GetProdottoARMC1.
                        object[] Variet = DammiVetCod_Valore(operazione, progressivo, Convert.ToInt32(dtr["AR21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (Variet != null)
                        {
                            Prodotto.Varieta = (Cod_Valore[])Variet;
                            clsModulo.LogContenuti("GetProdottoARMC2 -> Varietà Nr. " + Prodotto.Varieta.Length.ToString());
                        }

                        object[] PraticheEno = GetPraticheEnologiche(operazione, progressivo, Convert.ToInt32(dtr["AR21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (PraticheEno != null)
                        {
                            Prodotto.PraticheEnologiche = (PraticheEnologiche[])PraticheEno;
                            clsModulo.LogContenuti("ProdottoARMC2 -> Nr. PraticheEnologiche " + Prodotto.PraticheEnologiche.Length.ToString());
                        }

                        if (dtr["AR21ZOV"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodZonaViticola = dtr["AR21ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("GetProdottoARMC2 -> OrigineUve = " + Prodotto.CodZonaViticola);
                        }

                        if (dtr["AR21CCO"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodColore = dtr["AR21CCO"].ToString().Trim();
                            clsModulo.LogContenuti("GetProdottoARMC2 -> CodColore = " + Prodotto.CodColore);
                        }

                        if (dtr["AR21BIO"].ToString().Trim().Length > 0)
                        {
                            Prodotto.Biologico = dtr["AR21BIO"].ToString().Trim();
                            clsModulo.LogContenuti("GetProdottoARMC2 -> Biologico = " + Prodotto.Biologico);
                        }

                        // A zero mass density counts as absent and leaves MassaVolumicaSpecified
                        // false. For example, text "0" skips the block, while "0.998" in a
                        // dot-decimal culture sets 0.998 and the flag. Blank text throws, and the
                        // partly built Prodotto is returned from the catch.
                        if (Convert.ToDecimal(dtr["AR21MAV"].ToString().Trim()) != 0)
                        {
                            Prodotto.MassaVolumica = Convert.ToDecimal(dtr["AR21MAV"].ToString().Trim());
                            Prodotto.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("GetProdottoARMC2 -> MassaVolumica = " + dtr["AR21MAV"].ToString().Trim());
                        }

                        if (dtr["AR21CSF"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodStatoFisico = dtr["AR21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("GetProdottoARMC2 -> CodStatoFisico = " + Prodotto.CodStatoFisico);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "GetProdottoARMC2", CodiceInvioPar);
            }

            return Prodotto;
        }

        /// <summary>
        /// Builds the base product from the one ARMCD1 row whose ARD1PRG equals progressivo. The
        /// operazione argument takes no part in that query; it is only passed on to the container
        /// lookup. If DammiCodiceProdotto returns null, the detail comes from GetProdottoARMC1 with
        /// table number "1".
        /// </summary>
        public static ProdottoBase GetProdottoBase(string operazione, int progressivo, string CodiceInvioPar)
        {
            ProdottoBase PRDB = null;
            CodiceProdotto CodProdotto = null;
            try
            {
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ARMCD1" + clsModulo.SuffissoVista + " WHERE ARD1PRG = " + progressivo.ToString());
                if (dt != null)
                {
                    // More than one ARMCD1 row for the same progressive gives null, the same as no
                    // row.
                    if (dt.Rows.Count == 1)
                    {

                        PRDB = new ProdottoBase();
                        DataRow dtr = dt.Rows[0];

                        clsModulo.LogContenuti("ProdottoBase -> sto per fare Prodotto = GetProdottoARMC1");
                        CodProdotto = new CodiceProdotto();
                        CodProdotto = DammiCodiceProdotto("ProdottoBase", dtr["ARD1CO1"].ToString().Trim(), dtr["ARD1CO2"].ToString().Trim());
                        PRDB.Prodotto = new ProdottoBaseProdotto();
                        if (CodProdotto != null)
                        {
                            PRDB.Prodotto.Item = CodProdotto;
                        }
                        else
                        {
                            // NumTab "1" makes GetProdottoARMC1 read table ARMCD11 (plus the view
                            // suffix), with every column name prefixed AR11. ARD1RIG supplies the
                            // row number.
                            PRDB.Prodotto.Item = GetProdottoARMC1(progressivo, Convert.ToInt32(dtr["ARD1RIG"].ToString().Trim()), "1", CodiceInvioPar);
                        }



                        // PercIgp and its Specified flag are set only for a non-zero ARD1PIG. A
                        // zero percentage leaves the element marked as not present.
                        if (Convert.ToDecimal(dtr["ARD1PIG"].ToString().Trim()) != 0)
                        {
                            PRDB.PercIgp = Convert.ToDecimal(Convert.ToDecimal(dtr["ARD1PIG"].ToString().Trim()));
                            PRDB.PercIgpSpecified = true;
                            clsModulo.LogContenuti("ProdottoBase -> PercIgp = " + Convert.ToDecimal(dtr["ARD1PIG"].ToString().Trim()).ToString());
                        }

                        if (dtr["ARD1MPE"].ToString().Trim().Length > 0)
                        {
                            PRDB.MetodoPE = dtr["ARD1MPE"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoBase -> MetodoPE = " + PRDB.MetodoPE);
                        }

                        // A zero ARD1TAT leaves TitoloAlcolTot at its default; any other value is
                        // parsed with the current culture.
                        if (Convert.ToDecimal(dtr["ARD1TAT"].ToString().Trim()) != 0)
                        {
                            PRDB.TitoloAlcolTot = Convert.ToDecimal(dtr["ARD1TAT"].ToString().ToString().Trim());
                            clsModulo.LogContenuti("ProdottoBase -> TitoloAlcolTot = " + dtr["ARD1TAT"].ToString().ToString().Trim());
                        }

                        clsModulo.LogContenuti("ProdottoBase -> sto per fare CodRecipiente = GetCodRecipienti");
                        // The container array is assigned directly, so no matching rows leaves
                        // CodRecipiente null and skips the count log. Convert.ToInt32 accepts
                        // surrounding spaces, so the missing Trim on ARD1RIG does not matter for
                        // parsing.
                        PRDB.CodRecipiente = GetCodRecipienti(operazione, progressivo, Convert.ToInt32(dtr["ARD1RIG"].ToString()), CodiceInvioPar);
                        if (PRDB.CodRecipiente != null)
                            clsModulo.LogContenuti("ProdottoBase -> Nr. Recipienti = " + PRDB.CodRecipiente.Length.ToString());

                        // Quantity is set last, so a conversion failure above leaves it at its
                        // default in the returned object.
                        PRDB.Quantita = Convert.ToDecimal(dtr["ARD1QTA"].ToString().Trim());
                        clsModulo.LogContenuti("ProdottoBase -> Quantita = " + dtr["ARD1QTA"].ToString().Trim());

                    }
                }
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "GetProdottoBase", CodiceInvioPar);
            }

            return PRDB;
        }
        /// <summary>
        /// Reads one detail row from a table whose name and column prefix are built from NumTab.
        /// For NumTab "1", the query reads ARMCD11 plus SuffissoVista, filters on AR11PRG and
        /// AR11RIG, and fields such as AR11CCA are read. Zero or several rows give null.
        /// </summary>
        public static ProdottoARMC1 GetProdottoARMC1(int progressivo, int Riga, string NumTab, string CodiceInvioPar)
        {
            ProdottoARMC1 Prodotto = null;
            try
            {
                // NumTab is placed unquoted into both the table name and the column names, so it
                // has to match an existing table number exactly.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ARMCD" + NumTab + "1" +
                    clsModulo.SuffissoVista + " WHERE AR" + NumTab + "1PRG = " + progressivo.ToString() + " AND AR" + NumTab + "1RIG = " + Riga.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count == 1)
                    {
                        Prodotto = new ProdottoARMC1();
                        DataRow dtr = dt.Rows[0];
                        clsModulo.LogContenuti("RegVinoAsync.ProdottoARMC1 -> Progressivo = " + progressivo.ToString() + " e Riga = " + Riga.ToString());

                        // CodCategoria is copied even when blank. Every other text field is set
                        // only when its trimmed value is non-empty.
                        Prodotto.CodCategoria = dtr["AR" + NumTab + "1CCA"].ToString().Trim();
                        clsModulo.LogContenuti("RegVinoAsync.ProdottoARMC1 -> CodCategoria = " + Prodotto.CodCategoria);

                        if (dtr["AR" + NumTab + "1ACE"].ToString().Trim().Length > 0)
                        {
                            Prodotto.AttoCert = dtr["AR" + NumTab + "1ACE"].ToString().Trim();
                            clsModulo.LogContenuti("RegVinoAsync.ProdottoARMC1 -> AttoCert = " + Prodotto.AttoCert);
                        }

                        if (dtr["AR" + NumTab + "1CCL"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodClassificazione = dtr["AR" + NumTab + "1CCL"].ToString().Trim();
                            clsModulo.LogContenuti("RegVinoAsync.ProdottoARMC1 -> CodClassificazione = " + Prodotto.CodClassificazione);
                        }

                        if (dtr["AR" + NumTab + "1DIG"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodDopIgp = dtr["AR" + NumTab + "1DIG"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoARMC1 -> CodDopIgp = " + Prodotto.CodDopIgp);
                        }

                        if (dtr["AR" + NumTab + "1PRO"].ToString().Trim().Length > 0)
                        {
                            Prodotto.Provenienza = dtr["AR" + NumTab + "1PRO"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoARMC1 -> Provenienza = " + Prodotto.Provenienza);
                        }

                        if (dtr["AR" + NumTab + "1OUV"].ToString().Trim().Length > 0)
                        {
                            Prodotto.OrigineUve = dtr["AR" + NumTab + "1OUV"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoARMC1 -> OrigineUve = " + Prodotto.OrigineUve);
                        }

                        // This method has no operation parameter, so the operation code for every
                        // list lookup comes from the fetched row's OPE column (AR11OPE for NumTab
                        // "1"). progressivo and Riga are passed on as given.
                        object[] PaesiProv = GetPaesiProvenienza(dtr["AR" + NumTab + "1OPE"].ToString().Trim(), progressivo, Riga, CodiceInvioPar);
                        if (PaesiProv != null)
                        {
                            Prodotto.PaesiProvenienza = (PaesiProvenienza[])PaesiProv;
                            clsModulo.LogContenuti("ProdottoARMC1 -> PaesiProvenienza Nr. " + Prodotto.PaesiProvenienza.Length.ToString());
                        }
                        else
                            clsModulo.LogContenuti("ProdottoARMC1 -> Non ci sono  PaesiProvenienza");

                        if (dtr["AR" + NumTab + "1ZOV"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodZonaViticola = dtr["AR" + NumTab + "1ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoARMC1 -> CodZonaViticola = " + Prodotto.CodZonaViticola);
                        }

                        // Varieties here come from VARIET with optional percentages, and the
                        // result is cast back from object[] to Cod_ValorePerc[].
                        object[] Variet = GetVarietà(dtr["AR" + NumTab + "1OPE"].ToString().Trim(), progressivo, Riga, CodiceInvioPar);
                        if (Variet != null)
                        {
                            Prodotto.Varieta = (Cod_ValorePerc[])Variet;
                            clsModulo.LogContenuti("ProdottoARMC1 -> Nr. Varietà " + Prodotto.Varieta.Length.ToString());
                        }

                        if (dtr["AR" + NumTab + "1AVA"].ToString().Trim().Length > 0)
                        {
                            Prodotto.AltreVarieta = dtr["AR" + NumTab + "1AVA"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoARMC1 -> AltreVarieta = " + Prodotto.AltreVarieta);
                        }

                        if (dtr["AR" + NumTab + "1CSZ"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodSottozona = dtr["AR" + NumTab + "1CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoARMC1 -> CodSottozona = " + Prodotto.CodSottozona);
                        }

                        if (dtr["AR" + NumTab + "1CVI"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodVigna = dtr["AR" + NumTab + "1CVI"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoARMC1 -> CodVigna = " + Prodotto.CodVigna);
                        }

                        if (dtr["AR" + NumTab + "1CCO"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodColore = dtr["AR" + NumTab + "1CCO"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoARMC1 -> CodColore = " + Prodotto.CodColore);
                        }

                        // Mentions use the same operation, progressive and row key as the country
                        // and variety lists; null leaves Menzioni unset.
                        object[] menzioni = GetMenzioni(dtr["AR" + NumTab + "1OPE"].ToString().Trim(), progressivo, Riga, CodiceInvioPar);
                        if (menzioni != null)
                        {
                            Prodotto.Menzioni = (Menzioni[])menzioni;
                            clsModulo.LogContenuti("ProdottoARMC1 -> Nr. Menzioni " + Prodotto.Menzioni.Length.ToString());
                        }

                        if (dtr["AR" + NumTab + "1BIO"].ToString().Trim().Length > 0)
                        {
                            Prodotto.Biologico = dtr["AR" + NumTab + "1BIO"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoARMC1 -> Biologico = " + Prodotto.Biologico);
                        }

                        // The row's RIG column equals Riga through the query filter, so practices
                        // are keyed exactly like the earlier lists.
                        object[] PraticheEno = GetPraticheEnologiche(dtr["AR" + NumTab + "1OPE"].ToString().Trim(), progressivo,
                            Convert.ToInt32(dtr["AR" + NumTab + "1RIG"].ToString().Trim()), CodiceInvioPar);
                        if (PraticheEno != null)
                        {
                            Prodotto.PraticheEnologiche = (PraticheEnologiche[])PraticheEno;
                            clsModulo.LogContenuti("ProdottoARMC1 -> Nr. PraticheEnologiche " + Prodotto.PraticheEnologiche.Length.ToString());
                        }

                        // The vintage is a single object, null unless exactly one TANNAC row
                        // matches the key.
                        object ANNATA = GetTipoAnnaCodice(dtr["AR" + NumTab + "1OPE"].ToString().Trim(), progressivo,
                            Convert.ToInt32(dtr["AR" + NumTab + "1RIG"].ToString().Trim()), CodiceInvioPar);
                        if (ANNATA != null)
                        {
                            Prodotto.Annata = (TipoAnnataCodice)ANNATA;
                            clsModulo.LogContenuti("ProdottoARMC1 -> Annata Codice = " + Prodotto.Annata.Codice.ToString());
                        }

                        // The same zero-means-absent rule as in GetProdottoARMC2 applies:
                        // MassaVolumicaSpecified is set only for a non-zero value.
                        if (Convert.ToDecimal(dtr["AR" + NumTab + "1MAV"].ToString().Trim()) != 0)
                        {
                            Prodotto.MassaVolumica = Convert.ToDecimal(dtr["AR" + NumTab + "1MAV"].ToString().Trim());
                            Prodotto.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("ProdottoARMC1 -> MassaVolumica = " + dtr["AR" + NumTab + "1MAV"].ToString().Trim());
                        }

                        if (dtr["AR" + NumTab + "1CSF"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodStatoFisico = dtr["AR" + NumTab + "1CSF"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoARMC1 -> CodStatoFisico = " + Prodotto.CodStatoFisico);
                        }

                        if (dtr["AR" + NumTab + "1CIP"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodPartita = dtr["AR" + NumTab + "1CIP"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoARMC1 -> CodPartita = " + Prodotto.CodPartita);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and swallowed. If Prodotto was already created, it is
                // returned with the fields filled up to the failing column.
                clsModulo.LogException(ex, "GetProdottoARMC1", CodiceInvioPar);
            }

            return Prodotto;
        }
        /// <summary>
        /// Returns one PaesiProvenienza per PAESIP row matching operation, progressive and row, in
        /// the order the query returns them. Each holds only the trimmed PAECPA code. No match
        /// gives null rather than an empty array, and CodOperazione is escaped but not trimmed
        /// here.
        /// </summary>
        public static PaesiProvenienza[] GetPaesiProvenienza(string CodOperazione, int Progressivo, int Riga, string CodiceInvioPar)
        {
            PaesiProvenienza[] PKV = null;
            try
            {
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".PAESIP" +
                    " WHERE PAEOPE = '" + SqlApici(CodOperazione) + "' AND PAEPRG = " + Progressivo.ToString() + " AND PAERIG = " + Riga.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count >= 1)
                    {
                        // The array is sized from the row count and filled by index z. Three rows
                        // fill indexes 0, 1 and 2, leaving no empty slot when every row succeeds.
                        PKV = new PaesiProvenienza[dt.Rows.Count];
                        int z = 0;

                        foreach (DataRow dRow in dt.Rows)
                        {
                            PaesiProvenienza paesePKV = new PaesiProvenienza();
                            paesePKV.Codice = dRow["PAECPA"].ToString().Trim();
                            clsModulo.LogContenuti("GetPaesiProvenienza -> RegVinoAsync.PaesiProvenienza -> Codice = " +
                                paesePKV.Codice.ToString().Trim());
                            PKV[z] = paesePKV;
                            z = z + 1;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "GetPaesiProvenienza", CodiceInvioPar);
            }

            return PKV;
        }
        /// <summary>
        /// Returns one Cod_ValorePerc per VARIET row for the key, with the trimmed code from VARCVA
        /// and, when present, the percentage from VARPVA. No match gives null.
        /// </summary>
        public static Cod_ValorePerc[] GetVarietà(string CodOperazione, int Progressivo, int Riga, string CodiceInvioPar)
        {
            Cod_ValorePerc[] Varietà = null;
            try
            {
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".VARIET" +
                    " WHERE VAROPE = '" + SqlApici(CodOperazione) + "' AND VARPRG = " + Progressivo.ToString() + " AND VARRIG = " + Riga.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count >= 1)
                    {
                        Varietà = new Cod_ValorePerc[dt.Rows.Count];
                        int z = 0;


                        foreach (DataRow dRow in dt.Rows)
                        {
                            Cod_ValorePerc Varietà1 = new Cod_ValorePerc();
                            Varietà1.Codice = dRow["VARCVA"].ToString().Trim();
                            clsModulo.LogContenuti("GetVarietà -> RegVinoAsync.Cod_ValorePerc -> Codice = " + Varietà1.Codice.ToString().Trim());

                            // Only the exact text "0" means no percentage, and then
                            // PercentualeSpecified stays false. Other text such as "60" is parsed
                            // with the current culture and marked specified. Blank text throws,
                            // and the already allocated array is returned from the catch with that
                            // slot and the later ones null.
                            if (dRow["VARPVA"].ToString() != "0")
                            {
                                Varietà1.Percentuale = Convert.ToDecimal(dRow["VARPVA"].ToString());
                                Varietà1.PercentualeSpecified = true;
                                clsModulo.LogContenuti("GetVarietà -> RegVinoAsync.Cod_ValorePerc -> Percentuale = " + Varietà1.Percentuale.ToString().Trim());
                            }
                            Varietà[z] = Varietà1;
                            z = z + 1;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "GetVarietà", CodiceInvioPar);
            }

            return Varietà;
        }
        /// <summary>
        /// Collects the trimmed MENCME code of every MENZIO row for the key into a Menzioni array,
        /// in query order. No match gives null.
        /// </summary>
        public static Menzioni[] GetMenzioni(string CodOperazione, int Progressivo, int Riga, string CodiceInvioPar)
        {
            Menzioni[] Mnz = null;
            try
            {
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".MENZIO" +
                    " WHERE MENOPE = '" + SqlApici(CodOperazione) + "' AND  MENPRG = " + Progressivo.ToString() + " AND MENRIG = " + Riga.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count >= 1)
                    {
                        Mnz = new Menzioni[dt.Rows.Count];
                        int z = 0;
                        foreach (DataRow dRow in dt.Rows)
                        {
                            Menzioni Mnz1 = new Menzioni();
                            Mnz1.Codice = dRow["MENCME"].ToString().Trim();
                            clsModulo.LogContenuti("GetMenzioni -> RegVinoAsync.Menzioni -> Codice = " + Mnz1.Codice);
                            Mnz[z] = Mnz1;
                            z = z + 1;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "GetMenzioni", CodiceInvioPar);
            }

            return Mnz;
        }

        /// <summary>
        /// Collects the PRACPE codes of the PRATIE rows for the key. If the query yields no table,
        /// or yields zero rows, the same message with the full key and shipment code is logged, and
        /// either way the result is null.
        /// </summary>
        public static PraticheEnologiche[] GetPraticheEnologiche(string CodOperazione, int Progressivo, int Riga, string CodiceInvioPar)
        {
            PraticheEnologiche[] PvetPEno = null;
            try
            {
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".PRATIE" +
                    " WHERE PRAOPE = '" + SqlApici(CodOperazione) + "' AND PRAPRG = " + Progressivo.ToString() + " AND PRARIG = " + Riga.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count >= 1)
                    {
                        PvetPEno = new PraticheEnologiche[dt.Rows.Count];
                        int z = 0;
                        foreach (DataRow dRow in dt.Rows)
                        {
                            PraticheEnologiche PEno = new PraticheEnologiche();
                            PEno.Codice = dRow["PRACPE"].ToString().Trim();
                            clsModulo.LogContenuti("GetPraticheEnologiche -> RegVinoAsync.PraticheEnologiche -> Codice = " + PEno.Codice);
                            PvetPEno[z] = PEno;
                            z = z + 1;
                        }
                    }
                    else
                        clsModulo.LogContenuti("GetPraticheEnologiche -> Non ci sono Pratiche Enologiche con Operazione = " + CodOperazione +
                            " Progressivo = " + Progressivo.ToString() + " Riga = " + Riga.ToString() + " Codice Invio =  " + CodiceInvioPar);
                }
                else
                    clsModulo.LogContenuti("GetPraticheEnologiche -> Non ci sono Pratiche Enologiche con Operazione = " + CodOperazione +
                        " Progressivo = " + Progressivo.ToString() + " Riga = " + Riga.ToString() + " Codice Invio =  " + CodiceInvioPar);
            }

            catch (Exception ex)
            {
                clsModulo.LogException(ex, "GetPraticheEnologiche", CodiceInvioPar);
            }

            return PvetPEno;
        }
        /// <summary>
        /// Reads the vintage code TANANC from the single TANNAC row for the key; zero or several
        /// rows give null. The operation is trimmed before escaping, unlike in the list readers.
        /// </summary>
        public static TipoAnnataCodice GetTipoAnnaCodice(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            TipoAnnataCodice TipoAnn = null;
            try
            {
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TANNAC" +
                    " WHERE TANOPE = '" + SqlApici(operazione.Trim()) + "' AND TANPRG = " + progressivo.ToString() + " AND TANRIG = " + Riga.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count == 1)
                    {
                        TipoAnn = new TipoAnnataCodice();

                        // The code text is parsed as an int. Blank or non-numeric text throws
                        // after TipoAnn is created, so the object is returned with Codice at its
                        // default.
                        TipoAnn.Codice = Convert.ToInt32(dt.Rows[0]["TANANC"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "GetTipoAnnaCodice", CodiceInvioPar);
            }

            return TipoAnn;

        }

        /// <summary>
        /// Reads plain variety codes from VARIETC (column VACCVA) for the key, without percentages.
        /// GetProdottoARMC2 uses it, and no match gives null.
        /// </summary>
        public static Cod_Valore[] DammiVetCod_Valore(string CodOperazione, int Progressivo, int Riga, string CodiceInvioPar)
        {
            Cod_Valore[] CV = null;
            try
            {
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".VARIETC" +
                    " WHERE VACOPE = '" + SqlApici(CodOperazione) + "' AND VACPRG = " + Progressivo.ToString() + " AND VACRIG = " + Riga.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count >= 1)
                    {
                        CV = new Cod_Valore[dt.Rows.Count];
                        int z = 0;
                        foreach (DataRow dRow in dt.Rows)
                        {
                            Cod_Valore CV_rig = new Cod_Valore();
                            CV_rig.Codice = dRow["VACCVA"].ToString().Trim();
                            clsModulo.LogContenuti("DammiVetCod_Valore -> Cod_Valore.Codice = " + CV_rig.Codice.ToString().Trim());
                            CV[z] = CV_rig;
                            z = z + 1;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "DammiVetCod_Valore", CodiceInvioPar);
            }

            return CV;
        }

        /// <summary>
        /// Returns the trimmed RECCRE container codes of every RECIPI row for the key. Both
        /// GetProdottoAggiunto and GetProdottoBase use it.
        /// </summary>
        public static CodRecipiente[] GetCodRecipienti(string CodOperazione, int Progressivo, int Riga, string CodiceInvioPar)
        {
            CodRecipiente[] CodRecips = null;
            try
            {
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".RECIPI" +
                    " WHERE RECOPE = '" + SqlApici(CodOperazione) + "' AND RECPRG = " + Progressivo.ToString() + " AND RECRIG = " + Riga.ToString());
                if (dt != null)
                {
                    // Both a missing table and zero rows are logged with the key and shipment code
                    // and give null, which callers check before using the array.
                    if (dt.Rows.Count >= 1)
                    {
                        CodRecips = new CodRecipiente[dt.Rows.Count];
                        int z = 0;
                        foreach (DataRow dRow in dt.Rows)
                        {
                            CodRecipiente CodRe = new CodRecipiente();
                            CodRe.Codice = dRow["RECCRE"].ToString().Trim();
                            clsModulo.LogContenuti("GetCodRecipienti -> CodRecipiente -> Codice = " + CodRe.Codice);
                            CodRecips[z] = CodRe;
                            z = z + 1;
                        }
                    }
                    else
                        clsModulo.LogContenuti("GetCodRecipienti -> Non ci sono Recipienti del cod. operazione =  " +
                            CodOperazione + " Progressivo = " + Progressivo.ToString() + " Riga = " + Riga.ToString() + " Codice Invio = " + CodiceInvioPar);

                }
                else
                    clsModulo.LogContenuti("GetCodRecipienti -> Non ci sono Recipienti del cod. operazione =  " + CodOperazione +
                        " Progressivo = " + Progressivo.ToString() + " Riga = " + Riga.ToString() + " Codice Invio = " + CodiceInvioPar);
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "GetCodRecipienti", CodiceInvioPar);
            }

            return CodRecips;
        }

    }

}
