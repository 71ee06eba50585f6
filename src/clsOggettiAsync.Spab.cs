/*
 * Maps rows of per-company ODBC views into the RegVinoAsync product objects: single designation
 * records (SpabDesignProd2/3/4) and arrays of product lines (SpabProdotto3/4). The array builders
 * read every row for one operation and progressive number. For each row they try a product code
 * through DammiCodiceProdotto and fall back to the matching designation builder for that row when
 * no code is returned. All queries take their schema from clsModulo.ditta and their view suffix
 * from clsModulo.SuffissoVista, so both must be set before any call. No method throws: exceptions
 * go to clsModulo.LogException, and the caller gets null or whatever was built before the failure.
 */
using System;
using System.ServiceModel;
using System.Data;
using System.Windows.Forms;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        /// <summary>
        /// Reads the single SPABD21 row keyed by operation, progressive and line, and returns a
        /// filled SpabDesignProd2, or null when the query returns no table or no rows. Scalar
        /// fields come straight from the row's columns. The list fields (PaesiProvenienza, Varieta,
        /// Menzioni) and the Annata object come from helper lookups keyed by the same three values
        /// read back from the row. Each assigned value is passed to LogContenuti, so the log
        /// mirrors the object's contents.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.SpabDesignProd2 DammiSpabDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Stays null unless a row is found. It is assigned before any field is filled, so an
            // exception part-way through returns an object with only the earlier fields set.
            Gestione_distinte_telematiche.RegVinoAsync.SpabDesignProd2 lSpabDesignProd2 = null;

            try
            {

                System.Data.DataTable lTabTemp = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SPABD21" + clsModulo.SuffissoVista + " WHERE SA21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SA21PRG = " + progressivo.ToString() + " AND SA21RIG = " + Riga.ToString() + "");

                // A null table and an empty table both lead to the same log line and a null
                // result.
                if (lTabTemp != null)
                {
                    if (lTabTemp.Rows.Count > 0)
                    {
                        lSpabDesignProd2 = new Gestione_distinte_telematiche.RegVinoAsync.SpabDesignProd2();
                        // Only the first matching row is read; any further rows for the same key
                        // are ignored.
                        System.Data.DataRow lRigaTemp = lTabTemp.Rows[0];

                        // CodCategoria is the one string field copied without a length check, so a
                        // blank column becomes an empty string rather than staying null.
                        lSpabDesignProd2.CodCategoria = lRigaTemp["SA21CCA"].ToString().Trim();
                        clsModulo.LogContenuti("SpabDesignProd2 -> CodCategoria = " + lSpabDesignProd2.CodCategoria);
                        // Every later string field follows this rule: it is set only when the
                        // trimmed column is non-empty, otherwise it keeps its default of null. A
                        // DBNull column converts to an empty string here and is treated as absent.
                        if (lRigaTemp["SA21ACE"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd2.AttoCert = lRigaTemp["SA21ACE"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd2 -> AttoCert = " + lSpabDesignProd2.AttoCert);
                        }
                        if (lRigaTemp["SA21CCL"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd2.CodClassificazione = lRigaTemp["SA21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd2 -> CodClassificazione = " + lSpabDesignProd2.CodClassificazione);
                        }
                        if (lRigaTemp["SA21DIG"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd2.CodDopIgp = lRigaTemp["SA21DIG"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd2 -> CodDopIgp = " + lSpabDesignProd2.CodDopIgp);
                        }
                        if (lRigaTemp["SA21OUV"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd2.OrigineUve = lRigaTemp["SA21OUV"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd2 -> OrigineUve = " + lSpabDesignProd2.OrigineUve);
                        }

                        if (lRigaTemp["SA21PRO"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd2.Provenienza = lRigaTemp["SA21PRO"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd2 -> Provenienza = " + lSpabDesignProd2.Provenienza);
                        }
                        // The helper keys are re-read from the row and trimmed rather than taken
                        // from the parameters. The numeric columns pass through ToString and
                        // Convert.ToInt32, so a non-numeric value throws and ends the method in
                        // the catch block.
                        object lObjTemp = GetPaesiProvenienza(lRigaTemp["SA21OPE"].ToString().Trim(), System.Convert.ToInt32(lRigaTemp["SA21PRG"].ToString().Trim()), System.Convert.ToInt32(lRigaTemp["SA21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (lObjTemp != null)
                        {
                            // The helper returns object; a null leaves PaesiProvenienza unset. A
                            // value of any type other than this array type would throw
                            // InvalidCastException, which is caught below.
                            lSpabDesignProd2.PaesiProvenienza = (Gestione_distinte_telematiche.RegVinoAsync.PaesiProvenienza[])lObjTemp;
                            clsModulo.LogContenuti("SpabDesignProd2 -> Nr PaesiProvenienza = " + lSpabDesignProd2.PaesiProvenienza.Length.ToString());
                        }
                        if (lRigaTemp["SA21ZOV"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd2.CodZonaViticola = lRigaTemp["SA21ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd2 -> CodZonaViticola = " + lSpabDesignProd2.CodZonaViticola);
                        }
                        // Varieties come from DammiVetCod_Valore with the same three row keys. A
                        // null result leaves Varieta unset.
                        object lObjTemp1 = DammiVetCod_Valore(lRigaTemp["SA21OPE"].ToString().Trim(), System.Convert.ToInt32(lRigaTemp["SA21PRG"].ToString().Trim()), System.Convert.ToInt32(lRigaTemp["SA21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (lObjTemp1 != null)
                        {
                            lSpabDesignProd2.Varieta = (Gestione_distinte_telematiche.RegVinoAsync.Cod_Valore[])lObjTemp1;
                            clsModulo.LogContenuti("SpabDesignProd2 -> Nr Varieta = " + lSpabDesignProd2.Varieta.Length.ToString());
                        }
                        if (lRigaTemp["SA21CSZ"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd2.CodSottozona = lRigaTemp["SA21CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd2 -> CodSottozona = " + lRigaTemp["SA21CSZ"].ToString().Trim());
                        }
                        if (lRigaTemp["SA21CVI"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd2.CodVigna = lRigaTemp["SA21CVI"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd2 -> CodVigna = " + lRigaTemp["SA21CVI"].ToString().Trim());
                        }
                        if (lRigaTemp["SA21CCO"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd2.CodColore = lRigaTemp["SA21CCO"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd2 -> CodColore = " + lSpabDesignProd2.CodColore);
                        }
                        if (lRigaTemp["SA21BIO"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd2.Biologico = lRigaTemp["SA21BIO"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd2 -> Biologico = " + lSpabDesignProd2.Biologico);
                        }
                        // The vintage comes back as one TipoAnnataCodice rather than an array. The
                        // log line reads its Codice member, so the object must be non-null, which
                        // the check above ensures.
                        object lObjAnn = GetTipoAnnaCodice(lRigaTemp["SA21OPE"].ToString().Trim(), System.Convert.ToInt32(lRigaTemp["SA21PRG"].ToString().Trim()), System.Convert.ToInt32(lRigaTemp["SA21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (lObjAnn != null)
                        {
                            lSpabDesignProd2.Annata = (Gestione_distinte_telematiche.RegVinoAsync.TipoAnnataCodice)lObjAnn;
                            clsModulo.LogContenuti("SpabDesignProd2 -> Annata = " + lSpabDesignProd2.Annata.Codice.ToString());
                        }
                        if (lRigaTemp["SA21CSF"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd2.CodStatoFisico = lRigaTemp["SA21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd2 -> CodStatoFisico = " + lSpabDesignProd2.CodStatoFisico);
                        }
                        // Mentions are loaded last, so a failure in any earlier helper or
                        // conversion leaves Menzioni unset in the returned object.
                        object lObjTemp2 = GetMenzioni(lRigaTemp["SA21OPE"].ToString().Trim(), System.Convert.ToInt32(lRigaTemp["SA21PRG"].ToString().Trim()), System.Convert.ToInt32(lRigaTemp["SA21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (lObjTemp2 != null)
                        {
                            lSpabDesignProd2.Menzioni = (Gestione_distinte_telematiche.RegVinoAsync.Menzioni[])lObjTemp2;
                            clsModulo.LogContenuti("SpabDesignProd2 -> Nr. Menzioni = " + lSpabDesignProd2.Menzioni.Length.ToString());
                        }

                    }
                    else clsModulo.LogContenuti("Non ci sono SpabDesignProd2 " + clsModulo.ditta.Trim() + ".SPABD21" + clsModulo.SuffissoVista + " WHERE SA21OPE = '" + operazione.Trim() + "' AND SA21PRG = " + progressivo.ToString() + " AND SA21RIG = " + Riga.ToString() + "");
                }
                else clsModulo.LogContenuti("Non ci sono SpabDesignProd2 " + clsModulo.ditta.Trim() + ".SPABD21" + clsModulo.SuffissoVista + " WHERE SA21OPE = '" + operazione.Trim() + "' AND SA21PRG = " + progressivo.ToString() + " AND SA21RIG = " + Riga.ToString() + "");
            }
            catch (Exception ex)
            {
                // The exception is logged with the method name and the send code, then swallowed.
                // Execution falls through to the return, which hands back null or the partly
                // filled object.
                clsModulo.LogException(ex, "DammiSpabDesignProd2", CodiceInvioPar);
            }
            
            return lSpabDesignProd2;
        }

        /// <summary>
        /// Builds one SpabProdotto3 per SPABD3 row matching the operation and progressive number,
        /// in the order the rows come back. Each element's Prodotto.Item holds either a
        /// CodiceProdotto, when DammiCodiceProdotto finds one for the row's two code columns, or a
        /// SpabDesignProd3 read for the row's line number. The method returns null when there are
        /// no rows or the query yields no table.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.SpabProdotto3[] DammiVetSpabProdotto3(string operazione, int progressivo, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.SpabProdotto3 [] lVetSpabProdotto3 = null;

            try
            {
                // The filter has no line column, so every line of the operation is returned.
                // Quotes in the operation are doubled in the same way as in the designation
                // queries.
                System.Data.DataTable lTabTemp = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SPABD3" + clsModulo.SuffissoVista + " WHERE SAD3OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SAD3PRG = " + progressivo.ToString() + "");

                if (lTabTemp != null)
                {
                    if (lTabTemp.Rows.Count > 0)
                    {
                        // The array is sized to the row count and filled through the running index
                        // i. If a row throws, that slot and all later slots stay null in the array
                        // that is returned.
                        lVetSpabProdotto3 = new Gestione_distinte_telematiche.RegVinoAsync.SpabProdotto3[lTabTemp.Rows.Count];
                        
                        int i = 0;
                        foreach (System.Data.DataRow lRigaTemp in lTabTemp.Rows)
                        {
                            Gestione_distinte_telematiche.RegVinoAsync.SpabProdotto3 lSpabProdotto3 = new Gestione_distinte_telematiche.RegVinoAsync.SpabProdotto3();

                            Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto lCodiceProdotto = null;
                            lCodiceProdotto = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
                            // The first argument is a context label for DammiCodiceProdotto; the
                            // two trimmed code columns are the lookup values. A null result
                            // selects the designation path below.
                            lCodiceProdotto = clsOggettiAsync.DammiCodiceProdotto("SpabProdotto3", lRigaTemp["SAD3CO1"].ToString().Trim(), lRigaTemp["SAD3CO2"].ToString().Trim());
                            // The Prodotto wrapper is always created, so Prodotto is never null,
                            // although its Item can be.
                            lSpabProdotto3.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.SpabProdotto3Prodotto();
                            if (lCodiceProdotto != null)
                            {

                                lSpabProdotto3.Prodotto.Item= lCodiceProdotto;
                            }
                            else
                            {
                                // The fallback uses the method's own operation and progressive
                                // number with the row's SAD3RIG line. If the designation view has
                                // no matching row, Item is set to null.
                                lSpabProdotto3.Prodotto.Item = DammiSpabDesignProd3(operazione, progressivo, System.Convert.ToInt32(lRigaTemp["SAD3RIG"].ToString().Trim()), CodiceInvioPar);
                            }
                            // A zero value is left unset, and its Specified flag stays false.
                            // Because the column text goes through Convert.ToDecimal with the
                            // current culture, a blank or DBNull column throws FormatException and
                            // ends the loop. For example, "12.5" under an invariant-style culture
                            // sets TitoloAlcolPot to 12.5 and TitoloAlcolPotSpecified to true,
                            // while "0" or "0.00" sets neither.
                            if (Convert.ToDecimal(lRigaTemp["SAD3TAP"].ToString().Trim()) != 0)
                            {
                                lSpabProdotto3.TitoloAlcolPot = System.Convert.ToDecimal(lRigaTemp["SAD3TAP"].ToString().Trim());
                                lSpabProdotto3.TitoloAlcolPotSpecified = true;
                                clsModulo.LogContenuti("SpabProdotto3 -> TitoloAlcolPot = " + lRigaTemp["SAD3TAP"].ToString().Trim());
                            }
                            // Containers are looked up with the operation parameter as given
                            // (untrimmed) and the progressive and line read from the row. A null
                            // result leaves CodRecipiente unset.
                            object lObjTemp = GetCodRecipienti(operazione, System.Convert.ToInt32(lRigaTemp["SAD3PRG"].ToString().Trim()), System.Convert.ToInt32(lRigaTemp["SAD3RIG"].ToString().Trim()), CodiceInvioPar);
                            if (lObjTemp != null)
                            {
                                lSpabProdotto3.CodRecipiente = (Gestione_distinte_telematiche.RegVinoAsync.CodRecipiente[])lObjTemp;
                                clsModulo.LogContenuti("SpabProdotto3 -> Nr. Recipienti = " + lSpabProdotto3.CodRecipiente.Length.ToString());
                            }
                            // Quantity is always assigned, including zero, and has no Specified
                            // flag. An empty or non-numeric column throws here and aborts the
                            // remaining rows.
                            lSpabProdotto3.Quantita = System.Convert.ToDecimal(lRigaTemp["SAD3QTA"].ToString().Trim());
                            clsModulo.LogContenuti("SpabProdotto3 -> Quantità = " + lRigaTemp["SAD3QTA"].ToString().Trim());
                            

                            // The element is stored only after all its fields are set, so a row
                            // that fails part-way never reaches the array.
                            lVetSpabProdotto3[i] = lSpabProdotto3;
                            i++;
                        }
                    }
                    else clsModulo.LogContenuti("Non ci sono SpabProdotto3 con " + clsModulo.ditta.Trim() + ".SPABD3" + clsModulo.SuffissoVista + " WHERE SAD3OPE = '" + operazione.Trim() + "' AND SAD3PRG = " + progressivo.ToString() + "");
                }
                else clsModulo.LogContenuti("Non ci sono SpabProdotto3 con " + clsModulo.ditta.Trim() + ".SPABD3" + clsModulo.SuffissoVista + " WHERE SAD3OPE = '" + operazione.Trim() + "' AND SAD3PRG = " + progressivo.ToString() + "");
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed. The caller receives null if the failure
                // came before allocation, otherwise the partly filled array.
                clsModulo.LogException(ex, "DammiSpabProdotto3", CodiceInvioPar);
            }
            
            return lVetSpabProdotto3;
        }

        /// <summary>
        /// Reads the single SPABD31 row for operation, progressive and line and returns a
        /// SpabDesignProd3, or null when nothing matches. It follows the same rules as
        /// DammiSpabDesignProd2 but maps a different set of fields. It adds CodEbacchus,
        /// AltreVarieta, PraticheEnologiche and the numeric MassaVolumica. It has no CodVigna,
        /// Menzioni or Annata.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.SpabDesignProd3 DammiSpabDesignProd3(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.SpabDesignProd3 lSpabDesignProd3 = null;

            try
            {
                // The lookup key is the same as in DammiVetSpabProdotto3, with the line number
                // appended. That line number is the SAD3RIG value passed in when no product code
                // is found.
                System.Data.DataTable lTabTemp = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SPABD31" + clsModulo.SuffissoVista + " WHERE SA31OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SA31PRG = " + progressivo.ToString() + " AND SA31RIG = " + Riga.ToString() + "");

                if (lTabTemp != null)
                {
                    if (lTabTemp.Rows.Count > 0)
                    {
                        lSpabDesignProd3 = new Gestione_distinte_telematiche.RegVinoAsync.SpabDesignProd3();
                        // Only the first row for the key is used.
                        System.Data.DataRow lRigaTemp = lTabTemp.Rows[0];

                        // Copied unconditionally, so an empty category is kept as an empty string.
                        lSpabDesignProd3.CodCategoria = lRigaTemp["SA31CCA"].ToString().Trim();
                        clsModulo.LogContenuti("SpabDesignProd3 -> CodCategoria = " + lSpabDesignProd3.CodCategoria);

                        if (lRigaTemp["SA31ACE"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd3.AttoCert = lRigaTemp["SA31ACE"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd3 -> AttoCert = " + lSpabDesignProd3.AttoCert);
                        }

                        if (lRigaTemp["SA31CCL"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd3.CodClassificazione = lRigaTemp["SA31CCL"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd3 -> CodClassificazione = " + lSpabDesignProd3.CodClassificazione);
                        }

                        if (lRigaTemp["SA31DIG"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd3.CodDopIgp = lRigaTemp["SA31DIG"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd3 -> CodDopIgp = " + lSpabDesignProd3.CodDopIgp);
                        }

                        if (lRigaTemp["SA31CEB"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd3.CodEbacchus = lRigaTemp["SA31CEB"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd3 -> CodEbacchus = " + lSpabDesignProd3.CodEbacchus);
                        }

                        if (lRigaTemp["SA31OUV"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd3.OrigineUve = lRigaTemp["SA31OUV"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd3 -> OrigineUve = " + lSpabDesignProd3.OrigineUve);
                        }
                        if (lRigaTemp["SA31PRO"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd3.Provenienza = lRigaTemp["SA31PRO"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd3 -> Provenienza = " + lSpabDesignProd3.Provenienza);
                        }

                        // The helper keys are read back from the row. A non-numeric progressive or
                        // line throws, and the object is returned with only the fields set so far.
                        object lObjTemp = GetPaesiProvenienza(lRigaTemp["SA31OPE"].ToString().Trim(), System.Convert.ToInt32(lRigaTemp["SA31PRG"].ToString().Trim()), System.Convert.ToInt32(lRigaTemp["SA31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (lObjTemp != null)
                        {
                            lSpabDesignProd3.PaesiProvenienza = (Gestione_distinte_telematiche.RegVinoAsync.PaesiProvenienza[])lObjTemp;
                            clsModulo.LogContenuti("SpabDesignProd3 -> Nr PaesiProvenienza = " + lSpabDesignProd3.PaesiProvenienza.Length.ToString());
                        }

                        if (lRigaTemp["SA31ZOV"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd3.CodZonaViticola = lRigaTemp["SA31ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd3 -> CodZonaViticola = " + lSpabDesignProd3.CodZonaViticola);
                        }
                        
                        // Oenological practices are fetched with the same three row keys. A null
                        // result leaves the field unset.
                        object lObjTemp2 = GetPraticheEnologiche(lRigaTemp["SA31OPE"].ToString().Trim(), System.Convert.ToInt32(lRigaTemp["SA31PRG"].ToString().Trim()), System.Convert.ToInt32(lRigaTemp["SA31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (lObjTemp2 != null)
                        {
                            lSpabDesignProd3.PraticheEnologiche = (Gestione_distinte_telematiche.RegVinoAsync.PraticheEnologiche[])lObjTemp2;
                            clsModulo.LogContenuti("SpabDesignProd3 -> Nr. PraticheEnologiche = " + lSpabDesignProd3.PraticheEnologiche.Length.ToString());
                        }
                        object lObjTemp1 = DammiVetCod_Valore(lRigaTemp["SA31OPE"].ToString().Trim(), System.Convert.ToInt32(lRigaTemp["SA31PRG"].ToString().Trim()), System.Convert.ToInt32(lRigaTemp["SA31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (lObjTemp1 != null)
                        {
                            lSpabDesignProd3.Varieta = (Gestione_distinte_telematiche.RegVinoAsync.Cod_Valore[])lObjTemp1;
                            clsModulo.LogContenuti("SpabDesignProd3 -> Nr Varieta = " + lSpabDesignProd3.Varieta.Length.ToString());
                        }
                        if (lRigaTemp["SA31AVA"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd3.AltreVarieta = lRigaTemp["SA31AVA"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd3 -> AltreVarieta = " + lSpabDesignProd3.AltreVarieta);
                        }
                        if (lRigaTemp["SA31CSZ"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd3.CodSottozona = lRigaTemp["SA31CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd3 -> CodSottozona = " + lRigaTemp["SA31CSZ"].ToString().Trim());
                        }
                        if (lRigaTemp["SA31CCO"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd3.CodColore = lRigaTemp["SA31CCO"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd3 -> CodColore = " + lRigaTemp["SA31CCO"].ToString().Trim());
                        }
                        if (lRigaTemp["SA31BIO"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd3.Biologico = lRigaTemp["SA31BIO"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd3 -> Biologico = " + lSpabDesignProd3.Biologico);
                        }
                        // MassaVolumica is set, with its Specified flag, only when non-zero. A
                        // blank column throws FormatException, so CodStatoFisico below is never
                        // filled and the partly built object is returned from the catch path.
                        if (Convert.ToDecimal(lRigaTemp["SA31MAV"].ToString().Trim()) != 0)
                        {
                            lSpabDesignProd3.MassaVolumica = System.Convert.ToDecimal(lRigaTemp["SA31MAV"].ToString().Trim());
                            lSpabDesignProd3.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("SpabDesignProd3 -> MassaVolumica = " + lRigaTemp["SA31MAV"].ToString().Trim());
                        }
                        if (lRigaTemp["SA31CSF"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd3.CodStatoFisico = lRigaTemp["SA31CSF"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd3 -> CodStatoFisico = " + lSpabDesignProd3.CodStatoFisico);
                        }

                    }
                    else clsModulo.LogContenuti("Non ci sono SpabDesignProd3 " + clsModulo.ditta.Trim() + ".SPABD31" + clsModulo.SuffissoVista + " WHERE SA31OPE = '" + operazione.Trim() + "' AND SA31PRG = " + progressivo.ToString() + " AND SA31RIG = " + Riga.ToString() + "");
                }
                else clsModulo.LogContenuti("Non ci sono SpabDesignProd3 " + clsModulo.ditta.Trim() + ".SPABD31" + clsModulo.SuffissoVista + " WHERE SA31OPE = '" + operazione.Trim() + "' AND SA31PRG = " + progressivo.ToString() + " AND SA31RIG = " + Riga.ToString() + "");
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed; the return below still runs.
                clsModulo.LogException(ex, "DammiSpabDesignProd3", CodiceInvioPar);
            }

            return lSpabDesignProd3;
        }

        /// <summary>
        /// Builds one SpabProdotto4 per SPABD4 row for the operation and progressive number, in the
        /// same way as DammiVetSpabProdotto3. It adds three optional decimal fields: PercIgp,
        /// TitoloAlcolTot and TitoloAlcolPot. When there are no rows or no table, it returns null
        /// without writing a log line.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.SpabProdotto4[] DammiVetSpabProdotto4(string operazione, int progressivo, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.SpabProdotto4[] lVetSpabProdotto4 = null;

            try
            {
                // The filter covers all lines of the operation, with quotes doubled in the
                // operation literal.
                System.Data.DataTable lTabTemp = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SPABD4" + clsModulo.SuffissoVista + " WHERE SAD4OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SAD4PRG = " + progressivo.ToString() + "");

                if (lTabTemp != null)
                {
                    if (lTabTemp.Rows.Count > 0)
                    {
                        // Slots are filled in row order through i. An exception leaves the current
                        // and later slots null in the returned array.
                        lVetSpabProdotto4 = new Gestione_distinte_telematiche.RegVinoAsync.SpabProdotto4[lTabTemp.Rows.Count];
                        
                        int i = 0;
                        foreach (System.Data.DataRow lRigaTemp in lTabTemp.Rows)
                        {
                            Gestione_distinte_telematiche.RegVinoAsync.SpabProdotto4 lSpabProdotto4 = new Gestione_distinte_telematiche.RegVinoAsync.SpabProdotto4();

                            Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto lCodiceProdotto = null;
                            lCodiceProdotto = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
                            // A non-null product code is used as the item. Otherwise the
                            // designation is read from SPABD41 for the row's SAD4RIG line.
                            lCodiceProdotto = clsOggettiAsync.DammiCodiceProdotto("SpabProdotto4", lRigaTemp["SAD4CO1"].ToString().Trim(), lRigaTemp["SAD4CO2"].ToString().Trim());
                            
                            // The wrapper always exists, even when the designation lookup returns
                            // null.
                            lSpabProdotto4.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.SpabProdotto4Prodotto();
                            if (lCodiceProdotto != null)
                            {

                                lSpabProdotto4.Prodotto.Item = lCodiceProdotto;
                            }
                            else
                            {
                                // The fallback uses the method's operation and progressive
                                // parameters with the row's line number.
                                lSpabProdotto4.Prodotto.Item = DammiSpabDesignProd4(operazione, progressivo, System.Convert.ToInt32(lRigaTemp["SAD4RIG"].ToString().Trim()), CodiceInvioPar);
                            }
                            // Each of the three decimals is set with its Specified flag only when
                            // non-zero. For example, PIG "0", TAT "11" and TAP "0" leave only
                            // TitoloAlcolTot specified. Any blank column among them throws and
                            // stops the loop.
                            if (Convert.ToDecimal(lRigaTemp["SAD4PIG"].ToString().Trim()) != 0)
                            {
                                lSpabProdotto4.PercIgp = System.Convert.ToDecimal(lRigaTemp["SAD4PIG"].ToString().Trim());
                                lSpabProdotto4.PercIgpSpecified = true;
                                clsModulo.LogContenuti("SpabProdotto4 -> PercIgp = " + lRigaTemp["SAD4PIG"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(lRigaTemp["SAD4TAT"].ToString().Trim()) != 0)
                            {
                                lSpabProdotto4.TitoloAlcolTot = System.Convert.ToDecimal(lRigaTemp["SAD4TAT"].ToString().Trim());
                                lSpabProdotto4.TitoloAlcolTotSpecified = true;
                                clsModulo.LogContenuti("SpabProdotto4 -> TitoloAlcolTot = " + lRigaTemp["SAD4TAT"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(lRigaTemp["SAD4TAP"].ToString().Trim()) != 0)
                            {
                                lSpabProdotto4.TitoloAlcolPot = System.Convert.ToDecimal(lRigaTemp["SAD4TAP"].ToString().Trim());
                                lSpabProdotto4.TitoloAlcolPotSpecified = true;
                                clsModulo.LogContenuti("SpabProdotto4 -> TitoloAlcolPot = " + lRigaTemp["SAD4TAP"].ToString().Trim());
                            }
                            // The operation comes from the parameter, while the progressive and
                            // line come from the row, as in the SpabProdotto3 builder.
                            object lObjTemp = GetCodRecipienti(operazione, System.Convert.ToInt32(lRigaTemp["SAD4PRG"].ToString().Trim()), System.Convert.ToInt32(lRigaTemp["SAD4RIG"].ToString().Trim()), CodiceInvioPar);
                            if (lObjTemp != null)
                            {
                                lSpabProdotto4.CodRecipiente = (Gestione_distinte_telematiche.RegVinoAsync.CodRecipiente[])lObjTemp;
                                clsModulo.LogContenuti("SpabProdotto4 -> Nr. Recipienti = " + lSpabProdotto4.CodRecipiente.Length.ToString());
                            }
                            // Quantity is always assigned, so a zero quantity is still sent. A
                            // blank column throws.
                            lSpabProdotto4.Quantita = System.Convert.ToDecimal(lRigaTemp["SAD4QTA"].ToString().Trim());
                            clsModulo.LogContenuti("SpabProdotto4 -> Quantità = " + lRigaTemp["SAD4QTA"].ToString().Trim());


                            lVetSpabProdotto4[i] = lSpabProdotto4;
                            i++;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and the method returns null or the array filled so far.
                clsModulo.LogException(ex, "DammiVetSpabProdotto4", CodiceInvioPar);
            }

            return lVetSpabProdotto4;
        }

        /// <summary>
        /// Reads the single SPABD41 row for operation, progressive and line and returns a
        /// SpabDesignProd4, or null when nothing matches. It has the widest field set of the three
        /// designation builders. It combines CodVigna, Menzioni and Annata with AltreVarieta,
        /// PraticheEnologiche and MassaVolumica, and adds CodPartita. Helper lookups use the keys
        /// read from the row.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.SpabDesignProd4 DammiSpabDesignProd4(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.SpabDesignProd4 lSpabDesignProd4 = null;

            try
            {
                // Quotes in the operation are doubled, and the progressive and line are inserted
                // as integers.
                System.Data.DataTable lTabTemp = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SPABD41" + clsModulo.SuffissoVista + " WHERE SA41OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SA41PRG = " + progressivo.ToString() + " AND SA41RIG = " + Riga.ToString() + "");

                if (lTabTemp != null)
                {
                    if (lTabTemp.Rows.Count > 0)
                    {
                        lSpabDesignProd4 = new Gestione_distinte_telematiche.RegVinoAsync.SpabDesignProd4();
                        // Only the first row for the key is read.
                        System.Data.DataRow lRigaTemp = lTabTemp.Rows[0];

                        // Copied even when blank, unlike every other string field here.
                        lSpabDesignProd4.CodCategoria = lRigaTemp["SA41CCA"].ToString().Trim();
                        clsModulo.LogContenuti("SpabDesignProd4 -> CodCategoria = " + lSpabDesignProd4.CodCategoria);

                        if (lRigaTemp["SA41ACE"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd4.AttoCert = lRigaTemp["SA41ACE"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd4 -> AttoCert = " + lSpabDesignProd4.AttoCert);
                        }

                        if (lRigaTemp["SA41CCL"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd4.CodClassificazione = lRigaTemp["SA41CCL"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd4 -> CodClassificazione = " + lSpabDesignProd4.CodClassificazione);
                        }

                        if (lRigaTemp["SA41DIG"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd4.CodDopIgp = lRigaTemp["SA41DIG"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd4 -> CodDopIgp = " + lSpabDesignProd4.CodDopIgp);
                        }

                        if (lRigaTemp["SA41OUV"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd4.OrigineUve = lRigaTemp["SA41OUV"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd4 -> OrigineUve = " + lSpabDesignProd4.OrigineUve);
                        }
                        if (lRigaTemp["SA41PRO"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd4.Provenienza = lRigaTemp["SA41PRO"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd4 -> Provenienza = " + lSpabDesignProd4.Provenienza);
                        }
                        
                        // The helper returns object; a null leaves PaesiProvenienza unset, and an
                        // unexpected type throws InvalidCastException into the catch block.
                        object lObjTemp = GetPaesiProvenienza(lRigaTemp["SA41OPE"].ToString().Trim(), System.Convert.ToInt32(lRigaTemp["SA41PRG"].ToString().Trim()), System.Convert.ToInt32(lRigaTemp["SA41RIG"].ToString().Trim()), CodiceInvioPar);
                        if (lObjTemp != null)
                        {
                            lSpabDesignProd4.PaesiProvenienza = (Gestione_distinte_telematiche.RegVinoAsync.PaesiProvenienza[])lObjTemp;
                            clsModulo.LogContenuti("SpabDesignProd4 -> Nr PaesiProvenienza = " + lSpabDesignProd4.PaesiProvenienza.Length.ToString());
                        }
                        if (lRigaTemp["SA41ZOV"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd4.CodZonaViticola = lRigaTemp["SA41ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd4 -> CodZonaViticola = " + lSpabDesignProd4.CodZonaViticola);
                        }
                        object lObjTemp1 = DammiVetCod_Valore(lRigaTemp["SA41OPE"].ToString().Trim(), System.Convert.ToInt32(lRigaTemp["SA41PRG"].ToString().Trim()), System.Convert.ToInt32(lRigaTemp["SA41RIG"].ToString().Trim()), CodiceInvioPar);
                        if (lObjTemp1 != null)
                        {
                            lSpabDesignProd4.Varieta = (Gestione_distinte_telematiche.RegVinoAsync.Cod_Valore[])lObjTemp1;
                            clsModulo.LogContenuti("SpabDesignProd4 -> Nr Varieta = " + lSpabDesignProd4.Varieta.Length.ToString());
                        }
                        if (lRigaTemp["SA41AVA"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd4.AltreVarieta = lRigaTemp["SA41AVA"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd4 -> AltreVarieta = " + lSpabDesignProd4.AltreVarieta);
                        }
                        if (lRigaTemp["SA41CSZ"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd4.CodSottozona = lRigaTemp["SA41CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd4 -> CodSottozona = " + lSpabDesignProd4.CodSottozona);
                        }
                        if (lRigaTemp["SA41CVI"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd4.CodVigna = lRigaTemp["SA41CVI"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd4 -> CodVigna = " + lSpabDesignProd4.CodVigna);
                        }
                        if (lRigaTemp["SA41CCO"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd4.CodColore = lRigaTemp["SA41CCO"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd4 -> CodColore = " + lSpabDesignProd4.CodColore);
                        }
                        // Mentions are fetched in the middle of the sequence here. A failure in
                        // any later step still returns them already set.
                        object lObjTemp2 = GetMenzioni(lRigaTemp["SA41OPE"].ToString().Trim(), System.Convert.ToInt32(lRigaTemp["SA41PRG"].ToString().Trim()), System.Convert.ToInt32(lRigaTemp["SA41RIG"].ToString().Trim()), CodiceInvioPar);
                        if (lObjTemp2 != null)
                        {
                            lSpabDesignProd4.Menzioni = (Gestione_distinte_telematiche.RegVinoAsync.Menzioni[])lObjTemp2;
                            clsModulo.LogContenuti("SpabDesignProd4 -> Nr. Menzioni = " + lSpabDesignProd4.Menzioni.Length.ToString());
                        }
                        if (lRigaTemp["SA41BIO"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd4.Biologico = lRigaTemp["SA41BIO"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd4 -> Biologico = " + lSpabDesignProd4.Biologico);
                        }
                        // A non-null result is cast to a single TipoAnnataCodice, and its Codice
                        // is logged.
                        object lObjAnn = GetTipoAnnaCodice(lRigaTemp["SA41OPE"].ToString().Trim(), System.Convert.ToInt32(lRigaTemp["SA41PRG"].ToString().Trim()), System.Convert.ToInt32(lRigaTemp["SA41RIG"].ToString().Trim()), CodiceInvioPar);
                        if (lObjAnn != null)
                        {
                            lSpabDesignProd4.Annata = (Gestione_distinte_telematiche.RegVinoAsync.TipoAnnataCodice)lObjAnn;
                            clsModulo.LogContenuti("SpabDesignProd4 -> Annata = " + lSpabDesignProd4.Annata.Codice.ToString());
                        }
                        if (lRigaTemp["SA41CSF"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd4.CodStatoFisico = lRigaTemp["SA41CSF"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd4 -> CodStatoFisico = " + lSpabDesignProd4.CodStatoFisico);
                        }
                        // Practices are fetched after the state and vintage fields. A failure in
                        // this helper leaves CodPartita and MassaVolumica unset.
                        object lObjTemp3 = GetPraticheEnologiche(lRigaTemp["SA41OPE"].ToString().Trim(), System.Convert.ToInt32(lRigaTemp["SA41PRG"].ToString().Trim()), System.Convert.ToInt32(lRigaTemp["SA41RIG"].ToString().Trim()), CodiceInvioPar);
                        if (lObjTemp3 != null)
                        {
                            lSpabDesignProd4.PraticheEnologiche = (Gestione_distinte_telematiche.RegVinoAsync.PraticheEnologiche[])lObjTemp3;
                            clsModulo.LogContenuti("SpabDesignProd4 -> Nr. PraticheEnologiche = " + lSpabDesignProd4.PraticheEnologiche.Length.ToString());
                        }
                        // CodPartita is set only when the trimmed column is non-empty.
                        if (lRigaTemp["SA41CIP"].ToString().Trim().Length > 0)
                        {
                            lSpabDesignProd4.CodPartita = lRigaTemp["SA41CIP"].ToString().Trim();
                            clsModulo.LogContenuti("SpabDesignProd4 -> CodPartita = " + lSpabDesignProd4.CodPartita);
                        }
                        // MassaVolumica is the last step. It is set with its Specified flag only
                        // when non-zero, and a blank column throws after all other fields are
                        // already filled.
                        if (Convert.ToDecimal(lRigaTemp["SA41MAV"].ToString().Trim()) != 0)
                        {
                            lSpabDesignProd4.MassaVolumica = System.Convert.ToDecimal(lRigaTemp["SA41MAV"].ToString().Trim());
                            lSpabDesignProd4.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("SpabDesignProd4 -> MassaVolumica = " + lRigaTemp["SA41MAV"].ToString().Trim());
                        }
                        
                    }
                    else clsModulo.LogContenuti("Non ci sono SpabDesignProd4 " + clsModulo.ditta.Trim() + ".SPABD41" + clsModulo.SuffissoVista + " WHERE SA41OPE = '" + operazione.Trim() + "' AND SA41PRG = " + progressivo.ToString() + " AND SA41RIG = " + Riga.ToString() + "");
                }
                else clsModulo.LogContenuti("Non ci sono SpabDesignProd4 " + clsModulo.ditta.Trim() + ".SPABD41" + clsModulo.SuffissoVista + " WHERE SA41OPE = '" + operazione.Trim() + "' AND SA41PRG = " + progressivo.ToString() + " AND SA41RIG = " + Riga.ToString() + "");
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so the caller may receive a partly filled
                // designation.
                clsModulo.LogException(ex, "DammiSpabDesignProd4", CodiceInvioPar);
            }

            // Returns null when no row was found or the failure came before the object was
            // created.
            return lSpabDesignProd4;
        }

    }
}
