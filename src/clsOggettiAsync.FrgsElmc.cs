/*
 * Builds the operation and product objects for the wine-register service by reading rows through
 * ODBC queries on tables named from clsModulo.ditta plus a table name plus
 * clsModulo.SuffissoVista. Trimmed column values are copied into the service types, and each value
 * is logged. DammiOperazioneELMC starts from a header row it is given, fills the header fields,
 * then calls DammiElmcProdotto1 and DammiElmcProdotto2. Each product either takes the code from
 * DammiCodiceProdotto or falls back to a designation read from a per-row table. The Get* helpers
 * fetch child collections using the same operation/progressive/row key. Every method catches and
 * logs its exceptions with the send code, so callers receive null or partly filled objects instead
 * of exceptions.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.ServiceModel;
using System.Windows.Forms;

using Gestione_distinte_telematiche.RegVinoAsync;


namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {

        /// <summary>
        /// Maps the first FRGSD21 row for (operation, progressive, row) onto a FrgsDesignProd2.
        /// Returns null when the table is null, has no rows, or an exception occurs before the
        /// object is created. Because b is created before the columns are mapped, an exception
        /// partway through returns an object with only the earlier fields set.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.FrgsDesignProd2 DammiFrgsDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            FrgsDesignProd2 b = null;
            try
            {
                // For example, ditta "ABC " and suffix "V" give ABC.FRGSD21V. Single quotes in the
                // operation are doubled, so O'X is sent as 'O''X'. The two integers are inserted
                // unquoted through ToString.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".FRGSD21"+ clsModulo.SuffissoVista + " WHERE FR21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND FR21PRG = " + progressivo.ToString() + " AND FR21RIG = " + Riga.ToString());
                if (dt != null)
                    if (dt.Rows.Count > 0)
                    {
                        b = new FrgsDesignProd2();
                        // Only the first row is used; any further rows matching the key are
                        // ignored.
                        DataRow dr = dt.Rows[0];
                        // CodCategoria is the only field assigned unconditionally, even when
                        // empty. Every other string below is set only when its trimmed value is
                        // non-empty, so blank columns leave the member null.
                        b.CodCategoria = dr["FR21CCA"].ToString().Trim();
                        clsModulo.LogContenuti("FrgsDesignProd2 -> CodCategoria = " + b.CodCategoria);
                        if (dr["FR21CCL"].ToString().Trim().Length > 0)
                        {
                            b.CodClassificazione = dr["FR21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("FrgsDesignProd2 -> CodClassificazione = " + b.CodClassificazione);
                        }
                        if (dr["FR21OUV"].ToString().Trim().Length > 0)
                        {
                            b.OrigineUve = dr["FR21OUV"].ToString().Trim();
                            clsModulo.LogContenuti("FrgsDesignProd2 -> OrigineUve = " + b.OrigineUve);
                        }
                        if (dr["FR21PRO"].ToString().Trim().Length > 0)
                        {
                            b.Provenienza = dr["FR21PRO"].ToString().Trim();
                            clsModulo.LogContenuti("FrgsDesignProd2 -> Provenienza = " + b.Provenienza);
                        }
                        
                        // The child lookup keys are taken from the row, not from the parameters.
                        // Convert.ToInt32 on a blank or non-numeric value throws FormatException,
                        // which the outer catch logs, leaving the later fields unset.
                        object objJpe = GetPaesiProvenienza(dr["FR21OPE"].ToString().Trim(), Convert.ToInt32(dr["FR21PRG"].ToString().Trim()), Convert.ToInt32(dr["FR21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objJpe != null)
                        {
                            // The cast expects the helper's object to be a PaesiProvenienza array;
                            // any other type raises InvalidCastException, which is handled by the
                            // catch below.
                            b.PaesiProvenienza = (PaesiProvenienza[])objJpe;
                            clsModulo.LogContenuti("FrgsDesignProd2 -> Nr PaesiProvenienza = " + b.PaesiProvenienza.Length.ToString());
                        }
                        if (dr["FR21ZOV"].ToString().Trim().Length > 0)
                        {
                            b.CodZonaViticola = dr["FR21ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("FrgsDesignProd2 -> CodZonaViticola = " + b.CodZonaViticola);
                        }
                        // Grape varieties arrive as code/percentage pairs; a null result leaves
                        // Varieta unset, and nothing else is tried.
                        object objVar = GetVarietà(dr["FR21OPE"].ToString().Trim(), Convert.ToInt32(dr["FR21PRG"].ToString().Trim()), Convert.ToInt32(dr["FR21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objVar != null)
                        {
                            b.Varieta = (Cod_ValorePerc[])objVar;
                            clsModulo.LogContenuti("FrgsDesignProd2 -> Nr Varieta = " + b.Varieta.Length.ToString());
                        }
                        if (dr["FR21AVA"].ToString().Trim().Length > 0)
                        {
                            b.AltreVarieta = dr["FR21AVA"].ToString().Trim();
                            clsModulo.LogContenuti("FrgsDesignProd2 -> AltreVarieta = " + b.AltreVarieta);
                        }
                        if (dr["FR21CCO"].ToString().Trim().Length > 0)
                        {
                            b.CodColore = dr["FR21CCO"].ToString().Trim();
                            clsModulo.LogContenuti("FrgsDesignProd2 -> CodColore = " + b.CodColore);
                        }
                        if (dr["FR21BIO"].ToString().Trim().Length > 0)
                        {
                            b.Biologico = dr["FR21BIO"].ToString().Trim();
                            clsModulo.LogContenuti("FrgsDesignProd2 -> Biologico = " + b.Biologico);
                        }
                        object objPE = GetPraticheEnologiche(dr["FR21OPE"].ToString().Trim(), Convert.ToInt32(dr["FR21PRG"].ToString().Trim()), Convert.ToInt32(dr["FR21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objPE != null)
                        {
                            b.PraticheEnologiche = (PraticheEnologiche[])objPE;
                            clsModulo.LogContenuti("FrgsDesignProd2 -> Nr. PraticheEnologiche = " + b.PraticheEnologiche.Length.ToString());
                        }
                        object objAnna = GetTipoAnna(dr["FR21OPE"].ToString().Trim(), Convert.ToInt32(dr["FR21PRG"].ToString().Trim()), Convert.ToInt32(dr["FR21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objAnna != null)
                        {
                            // Here the vintage is a TipoAnnata from GetTipoAnna, whereas
                            // DammiElmcDesignProd1 uses GetTipoAnnaCodice and TipoAnnataCodice.
                            b.Annata = (TipoAnnata)objAnna;
                            clsModulo.LogContenuti("FrgsDesignProd2 -> Annata = " + b.Annata.Codice.ToString());
                        }
                        if (dr["FR21CSF"].ToString().Trim().Length > 0)
                        {
                            b.CodStatoFisico = dr["FR21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("FrgsDesignProd2 -> CodStatoFisico = " + b.CodStatoFisico);
                        }
                        if (dr["FR21CIP"].ToString().Trim().Length > 0)
                        {
                            b.CodPartita = dr["FR21CIP"].ToString().Trim();
                            clsModulo.LogContenuti("FrgsDesignProd2 -> CodPartita = " + b.CodPartita);
                        }
                    }
                    else clsModulo.LogContenuti("Non ci sono FrgsDesignProd2 " + clsModulo.ditta.Trim() + ".FRGSD21" + clsModulo.SuffissoVista + " WHERE FR21OPE = '" + operazione.Trim() + "' AND FR21PRG = " + progressivo.ToString() + " AND FR21RIG = " + Riga.ToString());
                else clsModulo.LogContenuti("Non ci sono FrgsDesignProd2 " + clsModulo.ditta.Trim() + ".FRGSD21" + clsModulo.SuffissoVista + " WHERE FR21OPE = '" + operazione.Trim() + "' AND FR21PRG = " + progressivo.ToString() + " AND FR21RIG = " + Riga.ToString());
            }
            catch (Exception ex)
            {
                // The error is only logged with the send code. Whatever b holds at this point is
                // returned: null if the failure happened before the object was created, otherwise
                // a partial object.
                clsModulo.LogException(ex, "DammiFrgsDesignProd2", CodiceInvioPar);
            }
            return b;
        }

        
        /// <summary>
        /// Builds the operation from a header row the caller has already read. The result is never
        /// null because b is created before the try; on an exception, the fields filled so far are
        /// still returned.
        /// </summary>
        public static ElmcOperazione DammiOperazioneELMC(DataRow drMIPAAF)
        {
            // Initialised to empty so that the catch can still log when reading MIINV itself
            // fails.
            string CodiceInvioPar = "";
            ElmcOperazione b = new ElmcOperazione();

            try
            {
                CodiceInvioPar = drMIPAAF["MIINV"].ToString().Trim();
                // Progressivo and Operazione are used here only as the keys for the two product
                // lookups further down.
                int Progressivo = Convert.ToInt32(drMIPAAF["MIPRG"].ToString());
                string Operazione = drMIPAAF["MIOPE"].ToString().Trim();

                // The operation number and date are mandatory and are assigned without an
                // emptiness check. A blank MINOP makes Convert.ToInt32 throw, so the remaining
                // header fields and both products are skipped.
                b.NumOperazione = Convert.ToInt32(drMIPAAF["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("ElmcOperazione -> NumOperazione = " + b.NumOperazione.ToString());
                b.DataOperazione = clsModulo.TrasformaDataAs( drMIPAAF["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("ElmcOperazione -> DataOperazione = " + b.DataOperazione.ToString().Trim());
                // Optional code fields follow the same pattern: assigned only when the trimmed
                // column is non-empty, otherwise left null.
                if (drMIPAAF["MIEDE"].ToString().Trim().Length > 0)
                {
                    b.EsoneroDeroga = drMIPAAF["MIEDE"].ToString().Trim();
                    clsModulo.LogContenuti("ElmcOperazione -> EsoneroDeroga = " + b.EsoneroDeroga);
                }
                if (drMIPAAF["MINGI"].ToString().Trim().Length > 0)
                {
                    // Free-text fields (document number and notes) pass through converti_UTF8,
                    // while code fields are copied as they are.
                    b.NumGiustificativo = clsModulo.converti_UTF8(drMIPAAF["MINGI"].ToString().Trim());
                    clsModulo.LogContenuti("ElmcOperazione -> NumGiustificativo = " + b.NumGiustificativo);
                }
                // A stored "0" marks a missing document date. Only a different value is converted
                // and also sets DataGiustificativoSpecified, the companion flag serializers use
                // for value-type members. A blank string is not "0", so it would still be passed
                // to TrasformaDataAs.
                if (drMIPAAF["MIDGI"].ToString().Trim() != "0")
                {
                    b.DataGiustificativo = clsModulo.TrasformaDataAs(drMIPAAF["MIDGI"].ToString().Trim());
                    b.DataGiustificativoSpecified = true;
                    clsModulo.LogContenuti("ElmcOperazione -> DataGiustificativo = " + b.DataGiustificativo.ToString());
                }
                if (drMIPAAF["MICOM"].ToString().Trim().Length > 0)
                {
                    b.CodCommittente = drMIPAAF["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("ElmcOperazione -> CodCommittente = " + b.CodCommittente);
                }
                if (drMIPAAF["MINOT"].ToString().Trim().Length > 0)
                {
                    b.Note = clsModulo.converti_UTF8(drMIPAAF["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("ElmcOperazione -> Note = " + b.Note);
                }
                // The products are fetched last and independently of each other. Either may be
                // null when its table has no row for this operation/progressive pair; the
                // operation is returned anyway.
                b.ElmcProdotto1 = DammiElmcProdotto1(Operazione, Progressivo, CodiceInvioPar);
                b.ElmcProdotto2 = DammiElmcProdotto2(Operazione, Progressivo, CodiceInvioPar);
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "DammiOperazioneELMC", CodiceInvioPar);
            }
            return b;
        }
        
        /// <summary>
        /// Maps the first ELMCD1 row for (operation, progressive) onto an ElmcProdotto1. Returns
        /// null when there is no row or when an exception occurs before creation.
        /// </summary>
        public static ElmcProdotto1 DammiElmcProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            ElmcProdotto1 b = null;
            try
            {
                // Same query pattern as the designation lookup, but keyed on operation and
                // progressive only. The row number needed for the children is read from ELD1RIG in
                // the result.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ELMCD1"+ clsModulo.SuffissoVista + " WHERE ELD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND ELD1PRG = " + progressivo.ToString());
                if (dt != null)
                    if (dt.Rows.Count > 0)
                    {
                        b = new ElmcProdotto1();
                        DataRow dr = dt.Rows[0];
                        CodiceProdotto CodProd = null;
                        CodProd = new CodiceProdotto();
                        // Only the value returned by DammiCodiceProdotto matters here. A non-null
                        // code identifies the product directly; a null result triggers the
                        // designation branch below.
                        CodProd = DammiCodiceProdotto("ElmcProdotto1", dr["ELD1CO1"].ToString().Trim(), dr["ELD1CO2"].ToString().Trim());
                        // Prodotto.Item is a choice: it holds either a CodiceProdotto or an
                        // ElmcDesignProd1, never both.
                        b.Prodotto = new ElmcProdotto1Prodotto();
                        if (CodProd != null)
                        {
                            b.Prodotto.Item = CodProd;
                        }
                        else
                        {
                            // The designation is read from ELMCD11 with the row number from
                            // ELD1RIG. If that lookup finds nothing or fails, Item is left null.
                            b.Prodotto.Item = DammiElmcDesignProd1(operazione, progressivo, Convert.ToInt32(dr["ELD1RIG"].ToString().Trim()), CodiceInvioPar);

                        }
                        // A zero alcohol title is treated as absent, so "0.00" converts to 0 and
                        // TitoloAlcolPotSpecified stays false. Convert.ToDecimal parses with the
                        // current culture and throws on an empty string.
                        if (Convert.ToDecimal(dr["ELD1TAP"].ToString().Trim()) != 0)
                        {
                            b.TitoloAlcolPot = Convert.ToDecimal(dr["ELD1TAP"].ToString().Trim());
                            b.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("ElmcProdotto1 -> TitoloAlcolPot = " + dr["ELD1TAP"].ToString().Trim());
                        }
                        // Unlike the designation lookups, the operation key here is the method
                        // parameter, while the progressive and row come from the ELMCD1 row.
                        object objCR = GetCodRecipienti(operazione, Convert.ToInt32(dr["ELD1PRG"].ToString().Trim()), Convert.ToInt32(dr["ELD1RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objCR != null)
                        {
                            // A null result leaves CodRecipiente unset; the cast expects a
                            // CodRecipiente array.
                            b.CodRecipiente = (Gestione_distinte_telematiche.RegVinoAsync.CodRecipiente[])objCR;
                            clsModulo.LogContenuti("ElmcProdotto1 -> Nr. Recipienti = " + b.CodRecipiente.Length.ToString());
                        }
                        // Quantity is mandatory: it has no Specified flag, a zero is kept, and a
                        // non-numeric value throws into the catch.
                        b.Quantita = Convert.ToDecimal(dr["ELD1QTA"].ToString().Trim());
                        clsModulo.LogContenuti("ElmcProdotto1 -> Quantità = " + dr["ELD1QTA"].ToString().Trim());
                    }
                    else clsModulo.LogContenuti("Non ci sono ElmcProdotto1 con "+clsModulo.ditta.Trim()+".ELMCD1"+ clsModulo.SuffissoVista + " WHERE ELD1OPE = '" + operazione.Trim() + "' AND ELD1PRG = " + progressivo.ToString());
                else clsModulo.LogContenuti("Non ci sono ElmcProdotto1 con "+clsModulo.ditta.Trim()+".ELMCD1"+ clsModulo.SuffissoVista + " WHERE ELD1OPE = '" + operazione.Trim() + "' AND ELD1PRG = " + progressivo.ToString());
            }
            catch (Exception ex)
            {
                // Logged with the caller's send code; the partially built product, or null, is
                // returned.
                clsModulo.LogException(ex, "DammiElmcProdotto1", CodiceInvioPar);
            }
            return b;
        }

        
        /// <summary>
        /// Maps the first ELMCD11 row for (operation, progressive, row) onto an ElmcDesignProd1. It
        /// covers more fields than the FrgsDesignProd2 mapping, including the certification act,
        /// DOP/IGP code, sub-zone, vineyard, mentions and volumic mass.
        /// </summary>
        public static ElmcDesignProd1 DammiElmcDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            ElmcDesignProd1 b = null;
            try
            {
                // The row key is given by the caller, normally the ELD1RIG value of the product
                // row that had no product code.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ELMCD11" + clsModulo.SuffissoVista + " WHERE EL11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND EL11PRG = " + progressivo.ToString() + " AND EL11RIG = " + Riga.ToString());
                if (dt != null)
                    if (dt.Rows.Count > 0)
                    {
                        b = new ElmcDesignProd1();
                        DataRow dr = dt.Rows[0];
                        // As in the other designation, only the category is copied
                        // unconditionally; the remaining text fields stay null when their column
                        // is blank.
                        b.CodCategoria = dr["EL11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("ElmcDesignProd1 -> CodCategoria = " + b.CodCategoria);
                        if (dr["EL11ACE"].ToString().Trim().Length > 0)
                        {
                            b.AttoCert = dr["EL11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd1 -> AttoCert = " + b.AttoCert);
                        }
                        if (dr["EL11CCL"].ToString().Trim().Length > 0)
                        {
                            b.CodClassificazione = dr["EL11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd1 -> CodClassificazione = " + b.CodClassificazione);
                        }
                        if (dr["EL11DIG"].ToString().Trim().Length > 0)
                        {
                            b.CodDopIgp = dr["EL11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd1 -> CodDopIgp = " + b.CodDopIgp);
                        }
                        if (dr["EL11OUV"].ToString().Trim().Length > 0)
                        {
                            b.OrigineUve = dr["EL11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd1 -> OrigineUve = " + b.OrigineUve);
                        }

                        if (dr["EL11PRO"].ToString().Trim().Length > 0)
                        {
                            b.Provenienza = dr["EL11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd1 -> Provenienza = " + b.Provenienza);
                        }
                        // Child collections are keyed from this row's own EL11OPE/EL11PRG/EL11RIG
                        // values, so a non-numeric key column aborts the rest of the mapping.
                        object objJpe = GetPaesiProvenienza(dr["EL11OPE"].ToString().Trim(), Convert.ToInt32(dr["EL11PRG"].ToString().Trim()), Convert.ToInt32(dr["EL11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objJpe != null)
                        {
                            b.PaesiProvenienza = (PaesiProvenienza[])objJpe;
                            clsModulo.LogContenuti("ElmcDesignProd1 -> Nr PaesiProvenienza = " + b.PaesiProvenienza.Length.ToString());
                        }
                        if (dr["EL11ZOV"].ToString().Trim().Length > 0)
                        {
                            b.CodZonaViticola = dr["EL11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd1 -> CodZonaViticola = " + b.CodZonaViticola);
                        }
                        object objVar = GetVarietà(dr["EL11OPE"].ToString().Trim(), Convert.ToInt32(dr["EL11PRG"].ToString().Trim()), Convert.ToInt32(dr["EL11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objVar != null)
                        {
                            b.Varieta = (Cod_ValorePerc[])objVar;
                            clsModulo.LogContenuti("ElmcDesignProd1 -> Nr Varieta = " + b.Varieta.Length.ToString());
                        }
                        if (dr["EL11AVA"].ToString().Trim().Length > 0)
                        {
                            b.AltreVarieta = dr["EL11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd1 -> AltreVarieta = " + b.AltreVarieta);
                        }
                        if (dr["EL11CSZ"].ToString().Trim().Length > 0)
                        {
                            b.CodSottozona = dr["EL11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd1 -> CodSottozona = " + b.CodSottozona);
                        }
                        if (dr["EL11CVI"].ToString().Trim().Length > 0)
                        {
                            b.CodVigna = dr["EL11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd1 -> CodVigna = " + b.CodVigna);
                        }
                        if (dr["EL11CCO"].ToString().Trim().Length > 0)
                        {
                            b.CodColore = dr["EL11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd1 -> CodColore = " + b.CodColore);
                        }
                        // Mentions exist only in this designation type; a null result from
                        // GetMenzioni leaves Menzioni unset.
                        object objMenz = GetMenzioni(dr["EL11OPE"].ToString().Trim(), Convert.ToInt32(dr["EL11PRG"].ToString().Trim()), Convert.ToInt32(dr["EL11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objMenz != null)
                        {
                            b.Menzioni = (Menzioni[])objMenz;
                            clsModulo.LogContenuti("ElmcDesignProd1 -> Nr. Menzioni = " + b.Menzioni.Length.ToString());
                        }
                        if (dr["EL11BIO"].ToString().Trim().Length > 0)
                        {
                            b.Biologico = dr["EL11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd1 -> Biologico = " + b.Biologico);
                        }
                        object objPE = GetPraticheEnologiche(dr["EL11OPE"].ToString().Trim(), Convert.ToInt32(dr["EL11PRG"].ToString().Trim()), Convert.ToInt32(dr["EL11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objPE != null)
                        {
                            b.PraticheEnologiche = (PraticheEnologiche[])objPE;
                            clsModulo.LogContenuti("ElmcDesignProd1 -> Nr. PraticheEnologiche = " + b.PraticheEnologiche.Length.ToString());
                        }
                        // The vintage uses the TipoAnnataCodice variant, so the cast expects that
                        // type and not TipoAnnata.
                        object objAnna = GetTipoAnnaCodice(dr["EL11OPE"].ToString().Trim(), Convert.ToInt32(dr["EL11PRG"].ToString().Trim()), Convert.ToInt32(dr["EL11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objAnna != null)
                        {
                            b.Annata = (TipoAnnataCodice)objAnna;
                            clsModulo.LogContenuti("ElmcDesignProd1 -> Annata = " + b.Annata.Codice.ToString());
                        }
                        // A zero volumic mass is treated as not supplied, the same rule as the
                        // alcohol title: only a non-zero value sets MassaVolumicaSpecified.
                        if (Convert.ToDecimal(dr["EL11MAV"].ToString().Trim()) != 0)
                        {
                            b.MassaVolumica = Convert.ToDecimal(dr["EL11MAV"].ToString().Trim());
                            b.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("ElmcDesignProd1 -> MassaVolumica = " + dr["EL11MAV"].ToString().Trim());
                        }
                        if (dr["EL11CSF"].ToString().Trim().Length > 0)
                        {
                            b.CodStatoFisico = dr["EL11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd1 -> CodStatoFisico = " + b.CodStatoFisico);
                        }
                        if (dr["EL11CIP"].ToString().Trim().Length > 0)
                        {
                            b.CodPartita = dr["EL11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("ElmcDesignProd1 -> CodPartita = " + b.CodPartita);
                        }
                    }
                    else clsModulo.LogContenuti("Non ci sono ElmcDesignProd1 con "+clsModulo.ditta.Trim()+".ELMCD11" + clsModulo.SuffissoVista + " WHERE EL11OPE = '" + operazione.Trim() + "' AND EL11PRG = " + progressivo.ToString() + " AND EL11RIG = " + Riga.ToString());
                else clsModulo.LogContenuti("Non ci sono ElmcDesignProd1 con "+clsModulo.ditta.Trim()+".ELMCD11" + clsModulo.SuffissoVista + " WHERE EL11OPE = '" + operazione.Trim() + "' AND EL11PRG = " + progressivo.ToString() + " AND EL11RIG = " + Riga.ToString());
            }
            catch (Exception ex)
            {
                // Failures are only logged, so a partly built designation can be placed into the
                // product's Item by the caller.
                clsModulo.LogException(ex, "DammiElmcDesignProd1", CodiceInvioPar);
            }
            return b;
        }

        
        /// <summary>
        /// Mirrors DammiElmcProdotto1 on ELMCD2 with ELD2 columns. When there is no product code,
        /// it falls back to DammiElmcDesignProd2 for the designation.
        /// </summary>
        public static ElmcProdotto2 DammiElmcProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            ElmcProdotto2 b = null;
            try
            {
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ELMCD2"+ clsModulo.SuffissoVista + " WHERE ELD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND ELD2PRG = " + progressivo.ToString());
                if (dt != null)
                    if (dt.Rows.Count > 0)
                    {
                        b = new ElmcProdotto2();
                        DataRow dr = dt.Rows[0];
                        CodiceProdotto CodProd = null;
                        CodProd = new CodiceProdotto();
                        // The label "ElmcProdotto2" is passed so that DammiCodiceProdotto can tell
                        // which product it is resolving; its return value alone decides between
                        // code and designation.
                        CodProd = DammiCodiceProdotto("ElmcProdotto2", dr["ELD2CO1"].ToString().Trim(), dr["ELD2CO2"].ToString().Trim());
                        b.Prodotto = new ElmcProdotto2Prodotto();
                        if (CodProd != null)
                        {
                            b.Prodotto.Item = CodProd;
                        }
                        else
                        {
                            // The designation row number comes from ELD2RIG; a null result leaves
                            // Prodotto.Item null.
                            b.Prodotto.Item = DammiElmcDesignProd2(operazione, progressivo, Convert.ToInt32(dr["ELD2RIG"].ToString().Trim()), CodiceInvioPar );
                        }
                        // Zero means no alcohol title, e.g. "0" keeps TitoloAlcolPotSpecified
                        // false; a blank value throws FormatException into the catch.
                        if (Convert.ToDecimal(dr["ELD2TAP"].ToString().Trim()) != 0)
                        {
                            b.TitoloAlcolPot = Convert.ToDecimal(dr["ELD2TAP"].ToString().Trim());
                            b.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("ElmcProdotto2 -> TitoloAlcolPot = " + dr["ELD2TAP"].ToString().Trim());
                        }
                        // The container lookup uses the operation parameter together with the
                        // progressive and row read from the ELMCD2 row.
                        object objCR = GetCodRecipienti(operazione, Convert.ToInt32(dr["ELD2PRG"].ToString().Trim()), Convert.ToInt32(dr["ELD2RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objCR != null)
                        {
                            b.CodRecipiente = (Gestione_distinte_telematiche.RegVinoAsync.CodRecipiente[])objCR;
                            clsModulo.LogContenuti("ElmcProdotto2 -> Nr. Recipienti = " + b.CodRecipiente.Length.ToString());
                        }
                        // Quantity is always written when the row is reached, including zero, and
                        // has no Specified flag.
                        b.Quantita = Convert.ToDecimal(dr["ELD2QTA"].ToString().Trim());
                        clsModulo.LogContenuti("ElmcProdotto2 -> Quantità = " + dr["ELD2QTA"].ToString().Trim());
                    }
                    else clsModulo.LogContenuti("Non ci sono ElmcProdotto2 " + clsModulo.ditta.Trim() + ".ELMCD2" + clsModulo.SuffissoVista + " WHERE ELD2OPE = '" + operazione.Trim() + "' AND ELD2PRG = " + progressivo.ToString());
                else clsModulo.LogContenuti("Non ci sono ElmcProdotto2 " + clsModulo.ditta.Trim() + ".ELMCD2" + clsModulo.SuffissoVista + " WHERE ELD2OPE = '" + operazione.Trim() + "' AND ELD2PRG = " + progressivo.ToString());
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "DammiElmcProdotto2", CodiceInvioPar);
            }
            // Null when no ELMCD2 row was found; otherwise the product as far as the mapping got.
            return b;
        }
        


    }



}
