/*
 * Builds the RegVinoAsync request objects for FRAB and EVAL operations out of rows read over ODBC.
 * Each Dammi method queries one view, named from clsModulo.ditta, a table name and
 * clsModulo.SuffissoVista, and filters it by operation code, progressive number and sometimes row.
 * It copies the first matching row into a new object and logs every value it sets through
 * clsModulo.LogContenuti. Nested lists come from Get helpers called with the same operation,
 * progressive and row keys. The product methods choose between a product code and a designation
 * object built from a sub-table, and DammiOperazioneEVAL starts from a MIPAAF row and then calls
 * the EVAL product builders. Exceptions are logged and not rethrown, so callers get null or a
 * partly filled object.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.Odbc;

namespace Gestione_distinte_telematiche
{
    /// <summary>
    /// Classe per la generazione di oggetti RegVinoAsync
    /// </summary>
    public static partial class clsOggettiAsync
    {
        /// <summary>
        /// Metodo per il fabbisogno vino utilizzato nell'operazione FRAB
        /// </summary>
        /// <param name="operazione">Sigla operazione</param>
        /// <param name="progressivo">Numero Progressivo operazione</param>
        /// <param name="CodiceInvioPar">Sigla identificativa per i LOG</param>
        /// <returns>Oggetto FrabDesignProd2</returns>
        public static RegVinoAsync.FrabDesignProd2 DammiFrabDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Stays null unless a row is found. It is assigned before its fields are filled, so an
            // exception partway through returns a partly filled object instead of null.
            RegVinoAsync.FrabDesignProd2 retval = null;

            // Every failure below, such as a query error, an unparsable number or a bad cast,
            // lands in the catch at the end, where it is logged under CodiceInvioPar and
            // swallowed.
            try
            {
                // Builds the view name from the company prefix, FRABD21 and the suffix, then
                // filters on the three keys. Single quotes in operazione are doubled so the value
                // stays inside its literal, and the numbers go in as plain text. For example,
                // operazione "A'B", progressivo 12 and Riga 3 give WHERE FB21OPE = 'A''B' AND
                // FB21PRG = 12 AND FB21RIG = 3.
                DataTable t1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() +
                    ".FRABD21" + clsModulo.SuffissoVista.ToString() + " WHERE FB21OPE = '" + operazione.Trim().Replace("'", "''") +
                    "' AND FB21PRG = " + progressivo.ToString() + " AND FB21RIG = " + Riga.ToString());

                // A null table and an empty table are handled the same way: both write the same
                // "not found" log line, and the method returns null.
                if (t1 != null)
                {
                    // Any count above zero is accepted, and only the first row is read, so further
                    // matches are ignored. DammiFrabDesignProd3 instead demands exactly one row.
                    if (t1.Rows.Count > 0)
                    {
                        retval = new RegVinoAsync.FrabDesignProd2();
                        DataRow r1 = t1.Rows[0];

                        // CodCategoria is the only text field copied even when blank. Every other
                        // text field below is set only when its trimmed value is non-empty, and
                        // stays null otherwise.
                        retval.CodCategoria = r1["FB21CCA"].ToString().Trim();
                        clsModulo.LogContenuti("FrabDesignProd2 -> CodCategoria = " + retval.CodCategoria.ToString());

                        // A column holding only spaces trims to "" and leaves AttoCert unset. A
                        // database NULL behaves the same way, because DBNull.ToString() returns an
                        // empty string.
                        if (r1["FB21ACE"].ToString().Trim().Length > 0)
                        {
                            retval.AttoCert = r1["FB21ACE"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd2 -> AttoCert = " + retval.AttoCert.ToString());
                        }

                        if (r1["FB21CCL"].ToString().Trim().Length > 0)
                        {
                            retval.CodClassificazione = r1["FB21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd2 -> CodClassificazione = " + retval.CodClassificazione.ToString());
                        }

                        if (r1["FB21DIG"].ToString().Trim().Length > 0)
                        {
                            retval.CodDopIgp = r1["FB21DIG"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd2 -> CodDopIgp = " + retval.CodDopIgp.ToString());
                        }

                        if (r1["FB21OUV"].ToString().Trim().Length > 0)
                        {
                            retval.OrigineUve = r1["FB21OUV"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd2 -> OrigineUve = " + retval.OrigineUve.ToString());
                        }

                        if (r1["FB21PRO"].ToString().Trim().Length > 0)
                        {
                            retval.Provenienza = r1["FB21PRO"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd2 -> Provenienza = " + retval.Provenienza.ToString());
                        }

                        // The child lookups use the row's own FB21OPE, FB21PRG and FB21RIG rather
                        // than the parameters. These equal the filter values, except that the
                        // operation code is trimmed. Convert.ToInt32 throws on non-numeric text,
                        // which ends the fill in the catch.
                        object myReturnPaes = GetPaesiProvenienza(r1["FB21OPE"].ToString().Trim(),
                        Convert.ToInt32(r1["FB21PRG"].ToString().Trim()),
                        Convert.ToInt32(r1["FB21RIG"].ToString().Trim()),
                        CodiceInvioPar);

                        // The helper returns object, and null means there is nothing to attach, so
                        // the property stays unset. Any other value is cast to the array type, and
                        // a value of another type would throw into the catch.
                        if (myReturnPaes != null)
                        {
                            retval.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])myReturnPaes;
                            clsModulo.LogContenuti("FrabDesignProd2 -> Nr PaesiProvenienza = " + retval.PaesiProvenienza.Length.ToString());
                        }


                        if (r1["FB21ZOV"].ToString().Trim().Length > 0)
                        {
                            retval.CodZonaViticola = r1["FB21ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd2 -> CodZonaViticola = " + retval.CodZonaViticola.ToString());
                        }

                        // Varieta here comes from DammiVetCod_Valore as Cod_Valore[], whereas
                        // DammiFrabDesignProd3 uses GetVarietà and Cod_ValorePerc[]. Each helper
                        // must stay paired with its cast.
                        object myReturnVet = DammiVetCod_Valore(r1["FB21OPE"].ToString().Trim(),
                        Convert.ToInt32(r1["FB21PRG"].ToString().Trim()),
                        Convert.ToInt32(r1["FB21RIG"].ToString().Trim()),
                        CodiceInvioPar);

                        if (myReturnVet != null)
                        {
                            retval.Varieta = (RegVinoAsync.Cod_Valore[])myReturnVet;
                            clsModulo.LogContenuti("FrabDesignProd2 -> Nr Varieta = " + retval.Varieta.Length.ToString());
                        }

                        if (r1["FB21AVA"].ToString().Trim().Length > 0)
                        {
                            retval.AltreVarieta = r1["FB21AVA"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd2 -> AltreVarieta = " + retval.AltreVarieta.ToString());
                        }

                        if (r1["FB21CSZ"].ToString().Trim().Length > 0)
                        {
                            retval.CodSottozona = r1["FB21CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd2 -> CodSottozona = " + retval.CodSottozona.ToString());
                        }

                        if (r1["FB21CVI"].ToString().Trim().Length > 0)
                        {
                            retval.CodVigna = r1["FB21CVI"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd2 -> CodVigna = " + retval.CodVigna.ToString());
                        }

                        if (r1["FB21CCO"].ToString().Trim().Length > 0)
                        {
                            retval.CodColore = r1["FB21CCO"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd2 -> CodColore = " + retval.CodColore.ToString());
                        }

                        // Menzioni and then PraticheEnologiche follow the same pattern: call with
                        // the row keys, skip on null, otherwise cast to an array and log its
                        // length.
                        object myReturnMen = GetMenzioni(r1["FB21OPE"].ToString().Trim(),
                        Convert.ToInt32(r1["FB21PRG"].ToString().Trim()),
                        Convert.ToInt32(r1["FB21RIG"].ToString().Trim()),
                        CodiceInvioPar);

                        if (myReturnMen != null)
                        {
                            retval.Menzioni = (RegVinoAsync.Menzioni[])myReturnMen;
                            clsModulo.LogContenuti("FrabDesignProd2 -> Nr. Menzioni = " + retval.Menzioni.Length.ToString());
                        }

                        object myReturnPra = GetPraticheEnologiche(r1["FB21OPE"].ToString().Trim(),
                        Convert.ToInt32(r1["FB21PRG"].ToString().Trim()),
                        Convert.ToInt32(r1["FB21RIG"].ToString().Trim()),
                        CodiceInvioPar);

                        if (myReturnPra != null)
                        {
                            retval.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])myReturnPra;
                            clsModulo.LogContenuti("FrabDesignProd2 -> Nr. PraticheEnologiche = " + retval.PraticheEnologiche.Length.ToString());
                        }

                        if (r1["FB21BIO"].ToString().Trim().Length > 0)
                        {
                            retval.Biologico = r1["FB21BIO"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd2 -> Biologico = " + retval.Biologico.ToString());
                        }

                        // Annata is a single object, not an array, cast to TipoAnnataCodice. The
                        // Prod3 builder uses GetTipoAnna and TipoAnnata instead.
                        object myReturnTAC = GetTipoAnnaCodice(r1["FB21OPE"].ToString().Trim(),
                        Convert.ToInt32(r1["FB21PRG"].ToString().Trim()),
                        Convert.ToInt32(r1["FB21RIG"].ToString().Trim()),
                        CodiceInvioPar);

                        if (myReturnTAC != null)
                        {
                            retval.Annata = (RegVinoAsync.TipoAnnataCodice)myReturnTAC;
                            clsModulo.LogContenuti("FrabDesignProd2 -> Annata = " + retval.Annata.Codice.ToString());
                        }

                        // Zero is treated as "not supplied". MassaVolumica and its Specified flag
                        // are set only for a nonzero value, so a stored 0 leaves
                        // MassaVolumicaSpecified false. Parsing uses the current culture, and
                        // blank text makes Convert.ToDecimal throw a FormatException, which ends
                        // the fill in the catch.
                        if (Convert.ToDecimal(r1["FB21MAV"].ToString().Trim()) != 0)
                        {
                            retval.MassaVolumica = Convert.ToDecimal(r1["FB21MAV"].ToString().Trim());
                            retval.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("FrabDesignProd2 -> MassaVolumica = " + r1["FB21MAV"].ToString().Trim());
                        }

                        if (r1["FB21CSF"].ToString().Trim().Length > 0)
                        {
                            retval.CodStatoFisico = r1["FB21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd2 -> CodStatoFisico = " + r1["FB21CSF"].ToString().Trim());
                        }

                        if (r1["FB21CIP"].ToString().Trim().Length > 0)
                        {
                            retval.CodPartita = r1["FB21CIP"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd2 -> CodPartita = " + retval.CodPartita.ToString());
                        }

                    }
                    else
                        clsModulo.LogContenuti("Non ci sono FrabDesignProd2 con " + clsModulo.ditta.Trim() +
                        ".FRABD21" + clsModulo.SuffissoVista + " WHERE FB21OPE = '" + operazione.Trim() +
                    "' AND FB21PRG = " + progressivo.ToString() + " AND FB21RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono FrabDesignProd2 con " + clsModulo.ditta.Trim() +
                        ".FRABD21" + clsModulo.SuffissoVista + " WHERE FB21OPE = '" + operazione.Trim() +
                    "' AND FB21PRG = " + progressivo.ToString() + " AND FB21RIG = " + Riga.ToString());



            }
            catch (Exception e)
            {
                // The method name and the send code are passed so the log shows which object build
                // failed. Nothing is rethrown, and retval keeps whatever was set before the error.
                clsModulo.LogException(e, "DammiFrabDesignProd2", CodiceInvioPar);
            }


            // Null when the table is null, when no row matched, or when the failure happened
            // before the object was created.
            return retval;
        }


        /// <summary>
        /// Metodo per il prodotto dell'operazione FRAB
        /// </summary>
        /// <param name="operazione">Sigla operazione</param>
        /// <param name="progressivo">Numero Progressivo operazione</param>
        /// <param name="CodiceInvio">Sigla identificativa per i LOG</param>
        /// <returns>Oggetto FrabProdotto3</returns>
        public static RegVinoAsync.FrabProdotto3 DammiFrabProdotto3(string operazione, int progressivo, string CodiceInvio)
        {
            // Follows the same convention: null until a row is found, partly filled if a later
            // step throws.
            RegVinoAsync.FrabProdotto3 retval = null;

            try
            {
                // Filters only on operation and progressive, with no row key. The first FRABD3 row
                // for the operation is used, and its FBD3RIG value drives the row-level lookups
                // below.
                DataTable t1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() +
                    ".FRABD3" + clsModulo.SuffissoVista + " WHERE FBD3OPE = '" + operazione.Trim().Replace("'", "''") +
                    "' AND FBD3PRG = " + progressivo.ToString());

                if (t1 != null)
                {
                    if (t1.Rows.Count > 0)
                    {
                        retval = new RegVinoAsync.FrabProdotto3();

                        DataRow r1 = t1.Rows[0];

                        // leggo il codice prodotto
                        RegVinoAsync.CodiceProdotto codProd = new RegVinoAsync.CodiceProdotto();
                        // The CodiceProdotto created on the line above is replaced by the helper's
                        // result. A null result means there is no product code, which selects the
                        // designation branch.
                        codProd = clsOggettiAsync.DammiCodiceProdotto("FrabProdotto3", r1["FBD3CO1"].ToString().Trim(), r1["FBD3CO2"].ToString().Trim());
                        // The wrapper is always created, so Prodotto is never null once a row is
                        // found, even if Item ends up null.
                        retval.Prodotto = new RegVinoAsync.FrabProdotto3Prodotto();

                        // Item holds either the CodiceProdotto or a FrabDesignProd3 read from
                        // FRABD31, using FBD3RIG as Riga. If that builder also returns null, Item
                        // stays null.
                        if (codProd != null)
                        {
                            retval.Prodotto.Item = codProd;
                        }
                        else
                        {
                            // se non c'è default devo comporre il fabbisogno acquisibile nel prodotto
                            retval.Prodotto.Item = clsOggettiAsync.DammiFrabDesignProd3(operazione, progressivo,
                                Convert.ToInt32(r1["FBD3RIG"].ToString().Trim()), CodiceInvio);
                        }

                        // Optional text: set only when the trimmed value is non-empty.
                        if (r1["FBD3CTZ"].ToString().Trim().Length > 0)
                        {
                            retval.CodTenoreZucc = r1["FBD3CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("FrabProdotto3 -> CodTenoreZucc = " + r1["FBD3CTZ"].ToString().Trim());
                        }

                        // PercIgp and TitoloAlcolEff use the zero-means-absent rule. A nonzero
                        // value sets both the number and its Specified flag, while 0 leaves the
                        // flag false.
                        if (Convert.ToDecimal(r1["FBD3PIG"].ToString().Trim()) != 0)
                        {
                            retval.PercIgp = Convert.ToDecimal(r1["FBD3PIG"].ToString().Trim());
                            retval.PercIgpSpecified = true;
                            clsModulo.LogContenuti("FrabProdotto3 -> PercIgp = " + r1["FBD3PIG"].ToString().Trim());
                        }

                        if (Convert.ToDecimal(r1["FBD3TAE"].ToString().Trim()) != 0)
                        {
                            retval.TitoloAlcolEff = Convert.ToDecimal(r1["FBD3TAE"].ToString().Trim());
                            retval.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("FrabProdotto3 -> TitoloAlcolEff = " + r1["FBD3TAE"].ToString().Trim());
                        }

                        // Unlike the two values above, TitoloAlcolTot is assigned unconditionally
                        // and has no Specified flag, so a stored 0 is sent as 0. Blank text throws
                        // into the catch.
                        retval.TitoloAlcolTot = Convert.ToDecimal(r1["FBD3TAT"].ToString().Trim());
                        clsModulo.LogContenuti("FrabProdotto3 -> TitoloAlcolTot = " + r1["FBD3TAT"].ToString().Trim());

                        // The operation code passed here is the method parameter, not trimmed by
                        // this call. The progressive and row numbers come from the row itself.
                        object myReturnRec = GetCodRecipienti(operazione, Convert.ToInt32(r1["FBD3PRG"].ToString().Trim()),
                            Convert.ToInt32(r1["FBD3RIG"].ToString().Trim()), CodiceInvio);

                        if (myReturnRec != null)
                        {
                            retval.CodRecipiente = (RegVinoAsync.CodRecipiente[])myReturnRec;
                            clsModulo.LogContenuti("FrabProdotto3 -> Nr. Recipienti = " + retval.CodRecipiente.Length.ToString());
                        }

                        // Quantita is set last. If any earlier step throws, it keeps the default
                        // value of its type in the partly filled object.
                        retval.Quantita = Convert.ToDecimal(r1["FBD3QTA"].ToString().Trim());
                        clsModulo.LogContenuti("FrabProdotto3 -> Quantità = " + r1["FBD3QTA"].ToString().Trim());
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono FrabProdotto3 con " + clsModulo.ditta.Trim() +
                      ".FRABD3" + clsModulo.SuffissoVista + " WHERE FBD3OPE = '" + operazione.Trim() +
                    "' AND FBD3PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono FrabProdotto3 con " + clsModulo.ditta.Trim() +
                        ".FRABD3" + clsModulo.SuffissoVista + " WHERE FBD3OPE = '" + operazione.Trim() +
                    "' AND FBD3PRG = " + progressivo.ToString());



            }
            catch (Exception e)
            {
                // Logs under the method name with CodiceInvio, and retval is returned as it stood
                // at the failure.
                clsModulo.LogException(e, "DammiFrabProdotto3", CodiceInvio);
            }


            // Null when no row is found, when the table is null, or when the error came before
            // creation.
            return retval;
        }

        /// <summary>
        /// Metodo per il fabbisogno vino utilizzato nell'operazione FRAB
        /// </summary>
        /// <param name="operazione">Sigla operazione</param>
        /// <param name="progressivo">Numero Progressivo operazione</param>
        /// <param name="CodiceInvioPar">Sigla identificativa per i LOG</param>
        /// <returns>Oggetto FrabDesignProd3</returns>
        public static RegVinoAsync.FrabDesignProd3 DammiFrabDesignProd3(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Null unless exactly one row matches, as checked below.
            RegVinoAsync.FrabDesignProd3 retval = null;

            try
            {
                // Same key scheme as the Prod2 query, against FRABD31. Quotes in operazione are
                // doubled, so O'X becomes 'O''X' in the filter.
                DataTable t1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() +
                    ".FRABD31" + clsModulo.SuffissoVista + " WHERE FB31OPE = '" + operazione.Trim().Replace("'", "''") +
                    "' AND FB31PRG = " + progressivo.ToString() + " AND FB31RIG = " + Riga.ToString());

                if (t1 != null)
                {
                    // Exactly one row is required. Zero rows or several rows both return null, and
                    // unlike the Prod2 builder nothing is logged in either case.
                    if (t1.Rows.Count == 1)
                    {
                        retval = new RegVinoAsync.FrabDesignProd3();
                        DataRow r1 = t1.Rows[0];

                        // Always copied, even when blank. The text fields that follow are set only
                        // when non-empty.
                        retval.CodCategoria = r1["FB31CCA"].ToString().Trim();
                        clsModulo.LogContenuti("FrabDesignProd3 -> CodCategoria = " + retval.CodCategoria.ToString());

                        if (r1["FB31ACE"].ToString().Trim().Length > 0)
                        {
                            retval.AttoCert = r1["FB31ACE"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd3 -> AttoCert = " + retval.AttoCert.ToString());
                        }

                        if (r1["FB31CCL"].ToString().Trim().Length > 0)
                        {
                            retval.CodClassificazione = r1["FB31CCL"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd3 -> CodClassificazione = " + retval.CodClassificazione.ToString());
                        }

                        if (r1["FB31DIG"].ToString().Trim().Length > 0)
                        {
                            retval.CodDopIgp = r1["FB31DIG"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd3 -> CodDopIgp = " + retval.CodDopIgp.ToString());
                        }

                        if (r1["FB31OUV"].ToString().Trim().Length > 0)
                        {
                            retval.OrigineUve = r1["FB31OUV"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd3 -> OrigineUve = " + retval.OrigineUve.ToString());
                        }

                        if (r1["FB31PRO"].ToString().Trim().Length > 0)
                        {
                            retval.Provenienza = r1["FB31PRO"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd3 -> Provenienza = " + retval.Provenienza.ToString());
                        }

                        // The child lookups take their keys from the row's FB31 columns. A
                        // non-numeric progressive or row value throws and ends the fill in the
                        // catch.
                        object myReturnPaes = GetPaesiProvenienza(r1["FB31OPE"].ToString().Trim(),
                        Convert.ToInt32(r1["FB31PRG"].ToString().Trim()),
                        Convert.ToInt32(r1["FB31RIG"].ToString().Trim()),
                        CodiceInvioPar);

                        if (myReturnPaes != null)
                        {
                            retval.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])myReturnPaes;
                            clsModulo.LogContenuti("FrabDesignProd3 -> Nr PaesiProvenienza = " + retval.PaesiProvenienza.Length.ToString());
                        }

                        if (r1["FB31ZOV"].ToString().Trim().Length > 0)
                        {
                            retval.CodZonaViticola = r1["FB31ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd3 -> CodZonaViticola = " + retval.CodZonaViticola.ToString());
                        }

                        // Returns percentage-bearing varieties, cast to Cod_ValorePerc[]. This
                        // differs from the Cod_Valore[] list in FrabDesignProd2.
                        object myReturnVet = GetVarietà(r1["FB31OPE"].ToString().Trim(),
                        Convert.ToInt32(r1["FB31PRG"].ToString().Trim()),
                        Convert.ToInt32(r1["FB31RIG"].ToString().Trim()),
                        CodiceInvioPar);

                        if (myReturnVet != null)
                        {
                            retval.Varieta = (RegVinoAsync.Cod_ValorePerc[])myReturnVet;
                            clsModulo.LogContenuti("FrabDesignProd3 -> Nr Varieta = " + retval.Varieta.Length.ToString());
                        }

                        if (r1["FB31AVA"].ToString().Trim().Length > 0)
                        {
                            retval.AltreVarieta = r1["FB31AVA"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd3 -> AltreVarieta = " + retval.AltreVarieta.ToString());
                        }

                        if (r1["FB31CSZ"].ToString().Trim().Length > 0)
                        {
                            retval.CodSottozona = r1["FB31CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd3 -> CodSottozona = " + retval.CodSottozona.ToString());
                        }

                        if (r1["FB31CVI"].ToString().Trim().Length > 0)
                        {
                            retval.CodVigna = r1["FB31CVI"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd3 -> CodVigna = " + retval.CodVigna.ToString());
                        }

                        if (r1["FB31CCO"].ToString().Trim().Length > 0)
                        {
                            retval.CodColore = r1["FB31CCO"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd3 -> CodColore = " + retval.CodColore.ToString());
                        }

                        // Same null-check-then-cast pattern for the lists of mentions and
                        // oenological practices.
                        object myReturnMen = GetMenzioni(r1["FB31OPE"].ToString().Trim(),
                        Convert.ToInt32(r1["FB31PRG"].ToString().Trim()),
                        Convert.ToInt32(r1["FB31RIG"].ToString().Trim()),
                        CodiceInvioPar);

                        if (myReturnMen != null)
                        {
                            retval.Menzioni = (RegVinoAsync.Menzioni[])myReturnMen;
                            clsModulo.LogContenuti("FrabDesignProd3 -> Nr. Menzioni = " + retval.Menzioni.Length.ToString());
                        }

                        if (r1["FB31BIO"].ToString().Trim().Length > 0)
                        {
                            retval.Biologico = r1["FB31BIO"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd3 -> Biologico = " + retval.Biologico.ToString());
                        }

                        object myReturnPra = GetPraticheEnologiche(r1["FB31OPE"].ToString().Trim(),
                        Convert.ToInt32(r1["FB31PRG"].ToString().Trim()),
                        Convert.ToInt32(r1["FB31RIG"].ToString().Trim()),
                        CodiceInvioPar);

                        if (myReturnPra != null)
                        {
                            retval.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])myReturnPra;
                            clsModulo.LogContenuti("FrabDesignProd3 -> Nr. PraticheEnologiche = " + retval.PraticheEnologiche.Length.ToString());
                        }


                        if (r1["FB31CIP"].ToString().Trim().Length > 0)
                        {
                            retval.CodPartita = r1["FB31CIP"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd3 -> CodPartita = " + retval.CodPartita.ToString());
                        }

                        // The vintage comes from GetTipoAnna as a TipoAnnata, not the
                        // TipoAnnataCodice used by FrabDesignProd2. There is no density field in
                        // this variant.
                        object myReturnTA = GetTipoAnna(r1["FB31OPE"].ToString().Trim(),
                        Convert.ToInt32(r1["FB31PRG"].ToString().Trim()),
                        Convert.ToInt32(r1["FB31RIG"].ToString().Trim()),
                        CodiceInvioPar);

                        if (myReturnTA != null)
                        {
                            retval.Annata = (RegVinoAsync.TipoAnnata)myReturnTA;
                            clsModulo.LogContenuti("FrabDesignProd3 -> Annata = " + retval.Annata.Codice.ToString());
                        }

                        // Optional physical-state code, set only when non-empty. This is the final
                        // field of the object.
                        if (r1["FB31CSF"].ToString().Trim().Length > 0)
                        {
                            retval.CodStatoFisico = r1["FB31CSF"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd3 -> CodStatoFisico = " + r1["FB31CSF"].ToString().Trim());
                        }
                    }

                }


            }
            catch (Exception e)
            {
                // Logged with the method name and swallowed. Because retval was already assigned,
                // a partly filled object may still be returned.
                clsModulo.LogException(e, "DammiFrabDesignProd3", CodiceInvioPar);
            }


            // Null also covers the silent cases: a null table, or a row count other than one.
            return retval;
        }

        /// <summary>
        /// Metodo per le operazioni di Etichetatura (EVAL)
        /// </summary>
        /// <param name="drMIPAAF">Riga di MIPAAF</param>
        /// <returns>Oggetto EvalOperazione</returns>
        public static RegVinoAsync.EvalOperazione DammiOperazioneEVAL(DataRow drMIPAAF)
        {
            // Starts empty so the catch always has a value to log, even if reading MIINV itself
            // fails.
            string CodiceInvioPar = "";
            // Created before the try, so this method never returns null. On an error it returns
            // whatever fields were set before it.
            RegVinoAsync.EvalOperazione retval = new RegVinoAsync.EvalOperazione();

            try
            {

                // The send code is read first, so any later failure is logged under it.
                CodiceInvioPar = drMIPAAF["MIINV"].ToString().Trim();
                // The progressive number and the trimmed operation code become the keys for the
                // three product queries below.
                int progressivo = Convert.ToInt32(drMIPAAF["MIPRG"].ToString());
                string operazione = drMIPAAF["MIOPE"].ToString().Trim();

                // NumOperazione is mandatory and parsed from MINOP. Non-numeric text throws and
                // skips every step after it.
                retval.NumOperazione = Convert.ToInt32(drMIPAAF["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("EvalOperazione -> NumOperazione = " + retval.NumOperazione.ToString());

                // The date text is converted by clsModulo.TrasformaDataAs before it is assigned.
                retval.DataOperazione = clsModulo.TrasformaDataAs(drMIPAAF["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("EvalOperazione -> DataOperazione = " + retval.DataOperazione.ToString().Trim());

                // The committente code is optional and copied only when non-empty.
                if (drMIPAAF["MICOM"].ToString().Trim().Length > 0)
                {
                    retval.CodCommittente = drMIPAAF["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("EvalOperazione -> CodCommittente = " + retval.CodCommittente);
                }

                if (drMIPAAF["MINOT"].ToString().Trim().Length > 0)
                {
                    // Notes are passed through clsModulo.converti_UTF8, and the log shows the
                    // converted text.
                    retval.Note = clsModulo.converti_UTF8(drMIPAAF["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("EvalOperazione -> Note = " + retval.Note);
                }

                // The three product builders each catch their own exceptions and return null. A
                // failure in one leaves only that property null and does not stop the others.
                retval.EvalProdotto1 = DammiEvalProdotto1(operazione, progressivo, CodiceInvioPar);

                retval.EvalProdotto2 = DammiEvalProdotto2(operazione, progressivo, CodiceInvioPar);

                retval.EvalProdotto3 = DammiEvalProdotto3(operazione, progressivo, CodiceInvioPar);


            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "DammiOperazioneEVAL", CodiceInvioPar);
            }


            return retval;
        }

        /// <summary>
        /// Metodo per il prodotto (con ev. recipienti) dell'operazione EVAL
        /// </summary>
        /// <param name="operazione">Sigla operazione</param>
        /// <param name="progressivo">Numero Progressivo operazione</param>
        /// <param name="CodiceInvioPar">Sigla identificativa per i LOG</param>
        /// <returns>Oggetto EvalProdotto1</returns>
        public static RegVinoAsync.EvalProdotto1 DammiEvalProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            // Null until a row is found. A later exception returns the partly filled object
            // instead.
            RegVinoAsync.EvalProdotto1 retval = null;

            try
            {
                // Filters EVALD1 by operation and progressive only. The first row's EVD1RIG value
                // then drives the row-level lookups.
                DataTable t1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() +
                    ".EVALD1" + clsModulo.SuffissoVista + " WHERE EVD1OPE = '" + operazione.Trim().Replace("'", "''") +
                    "' AND EVD1PRG = " + progressivo.ToString());

                if (t1 != null)
                {
                    // Any positive count is accepted, and only the first row is read.
                    if (t1.Rows.Count > 0)
                    {
                        retval = new RegVinoAsync.EvalProdotto1();
                        DataRow r1 = t1.Rows[0];

                        // leggo il codice prodotto
                        RegVinoAsync.CodiceProdotto codProd = new RegVinoAsync.CodiceProdotto();
                        // The CodiceProdotto allocated above is overwritten here. A null result
                        // means no product code, so the designation branch is used.
                        codProd = clsOggettiAsync.DammiCodiceProdotto("EvalProdotto1", r1["EVD1CO1"].ToString().Trim(), r1["EVD1CO2"].ToString().Trim());
                        // The wrapper always exists once a row is found. Item becomes either the
                        // product code or the EVAL designation object for EVD1RIG, and it stays
                        // null if both lookups yield null.
                        retval.Prodotto = new RegVinoAsync.EvalProdotto1Prodotto();

                        if (codProd != null)
                        {
                            retval.Prodotto.Item = codProd;
                        }
                        else
                        {
                            // se non c'è default devo comporre il fabbisogno acquisibile nel prodotto
                            retval.Prodotto.Item = clsOggettiAsync.DammiEvalDesignProd1(operazione, progressivo,
                                Convert.ToInt32(r1["EVD1RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        // Zero means absent for PercIgp. A nonzero value sets both the number and
                        // PercIgpSpecified.
                        if (Convert.ToDecimal(r1["EVD1PIG"].ToString().Trim()) != 0)
                        {
                            retval.PercIgp = Convert.ToDecimal(r1["EVD1PIG"].ToString().Trim());
                            retval.PercIgpSpecified = true;
                            clsModulo.LogContenuti("EvalProdotto1 -> PercIgp = " + r1["EVD1PIG"].ToString().Trim());
                        }

                        if (Convert.ToDecimal(r1["EVD1TAE"].ToString().Trim()) != 0)
                        {
                            retval.TitoloAlcolEff = Convert.ToDecimal(r1["EVD1TAE"].ToString().Trim());
                            retval.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("EvalProdotto1 -> TitoloAlcolEff = " + r1["EVD1TAE"].ToString().Trim());
                        }

                        // Here TitoloAlcolTot follows the zero-means-absent rule and has a
                        // Specified flag, unlike FrabProdotto3, which always assigns it.
                        if (Convert.ToDecimal(r1["EVD1TAT"].ToString().Trim()) != 0)
                        {
                            retval.TitoloAlcolTot = Convert.ToDecimal(r1["EVD1TAT"].ToString().Trim());
                            retval.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("EvalProdotto1 -> TitoloAlcolTot = " + r1["EVD1TAT"].ToString().Trim());
                        }

                        // The container list uses the operation parameter with the row's
                        // progressive and row numbers. A null result leaves CodRecipiente unset.
                        object myReturnRec = GetCodRecipienti(operazione, Convert.ToInt32(r1["EVD1PRG"].ToString().Trim()),
                            Convert.ToInt32(r1["EVD1RIG"].ToString().Trim()), CodiceInvioPar);

                        if (myReturnRec != null)
                        {
                            retval.CodRecipiente = (RegVinoAsync.CodRecipiente[])myReturnRec;
                            clsModulo.LogContenuti("EvalProdotto1 -> Nr. Recipienti = " + retval.CodRecipiente.Length.ToString());
                        }

                        // Quantita is always assigned. Blank text throws into the catch, leaving
                        // the object without a quantity.
                        retval.Quantita = Convert.ToDecimal(r1["EVD1QTA"].ToString().Trim());
                        clsModulo.LogContenuti("EvalProdotto1 -> Quantità = " + r1["EVD1QTA"].ToString().Trim());
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono EvalProdotto1 con " + clsModulo.ditta.Trim() +
                        ".EVALD1" + clsModulo.SuffissoVista + " WHERE EVD1OPE = '" + operazione.Trim() +
                        "' AND EVD1PRG = " + progressivo.ToString());
                    
                }
                else
                    clsModulo.LogContenuti("Non ci sono EvalProdotto1 con " + clsModulo.ditta.Trim() +
                        ".EVALD1" + clsModulo.SuffissoVista + " WHERE EVD1OPE = '" + operazione.Trim() +
                        "' AND EVD1PRG = " + progressivo.ToString());
                
                
            }
            catch (Exception e)
            {
                // Logged and swallowed. DammiOperazioneEVAL then receives whatever retval holds.
                clsModulo.LogException(e, "DammiEvalProdotto1", CodiceInvioPar);
            }


            // Null when the table is null, when no row matched, or when the error came before
            // creation.
            return retval;
        }
    }
}
