/*
 * Builds the request objects for the RegVinoAsync service from database rows fetched with
 * clsModulo.datiTabODBC. DammiOperazioneAVLT is the entry point: it reads the operation header
 * from the row it is given, then uses the operation code and progressivo from that row to build
 * Prodotto1 (an array), Prodotto2 and Prodotto3. For each product, DammiCodiceProdotto is tried
 * first. When it returns null, a "design" object is read from a detail table keyed also by the row
 * number. DammiScdsDesignProd3 builds the same kind of design object from the SCDSD31 table. Every
 * query names its table as clsModulo.ditta plus a base name plus clsModulo.SuffissoVista. Every
 * method catches its own exceptions and logs them with LogException and the send code.
 */
using System;
using Gestione_distinte_telematiche.RegVino;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        /// <summary>
        /// Dà un oggetto di tipo ScdsDesignProd3.
        /// </summary>
        /// <param name="operazione">Codice dell'operazione.</param>
        /// <param name="progressivo">Progressivo del movimento.</param>
        /// <param name="Riga">Riga del DesignProd3.</param>
        /// <param name="CodiceInvioPar">CodiceInvio.</param>
        /// <returns>Oggetto di tipo ScdsDesignProd3.</returns>
        public static RegVinoAsync.ScdsDesignProd3 DammiScdsDesignProd3(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Stays null unless the query returns exactly one row, so the caller gets null for no
            // match, for several matches, or for an exception thrown before the object is created
            // below.
            RegVinoAsync.ScdsDesignProd3 varDesignProd3 = null;
            try
            {
                // The operation code is trimmed and its single quotes are doubled, so O'B becomes
                // 'O''B' inside the SQL literal. The two integers are concatenated through
                // ToString.
                DataTable DTTemp = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim()  + ".SCDSD31" + clsModulo.SuffissoVista + " WHERE SC31OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SC31PRG = " + progressivo.ToString() + " AND SC31RIG = " + Riga.ToString());

                // A null table from datiTabODBC is treated like an empty result: nothing is built
                // and nothing is logged.
                if (DTTemp != null)
                {
                    // Zero rows or more than one row both leave the result null, with no log entry
                    // in this method.
                    if (DTTemp.Rows.Count == 1)
                    {
                        // The object is created before its fields are read. If an exception is
                        // thrown after this point, the partly filled object is returned rather
                        // than null.
                        varDesignProd3 = new RegVinoAsync.ScdsDesignProd3();
                        DataRow DRTemp = DTTemp.Rows[0];

                        // CodCategoria is copied with no emptiness check, so an empty string is
                        // assigned and logged. The optional columns below are handled differently.
                        varDesignProd3.CodCategoria = DRTemp["SC31CCA"].ToString().Trim();
                        clsModulo.LogContenuti("ScdsDesignProd3 -> CodCategoria = " + varDesignProd3.CodCategoria);

                        // Each optional text column follows this pattern: it is copied only if it
                        // is non-empty after Trim, and then logged through LogContenuti. A blank
                        // column leaves its property at its default value.
                        if (DRTemp["SC31ACE"].ToString().Trim().Length > 0)
                        {
                            varDesignProd3.AttoCert = DRTemp["SC31ACE"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd3 -> AttoCert = " + varDesignProd3.AttoCert);
                        }
                        if (DRTemp["SC31CCL"].ToString().Trim().Length > 0)
                        {
                            varDesignProd3.CodClassificazione = DRTemp["SC31CCL"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd3 -> CodClassificazione = " + varDesignProd3.CodClassificazione);
                        }
                        if (DRTemp["SC31DIG"].ToString().Trim().Length > 0)
                        {
                            varDesignProd3.CodDopIgp = DRTemp["SC31DIG"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd3 -> CodDopIgp = " + varDesignProd3.CodDopIgp);
                        }
                        if (DRTemp["SC31OUV"].ToString().Trim().Length > 0)
                        {
                            varDesignProd3.OrigineUve = DRTemp["SC31OUV"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd3 -> OrigineUve = " + varDesignProd3.OrigineUve);
                        }
                        if (DRTemp["SC31PRO"].ToString().Trim().Length > 0)
                        {
                            varDesignProd3.Provenienza = DRTemp["SC31PRO"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd3 -> Provenienza = " + varDesignProd3.Provenienza);
                        }
                        // Child collections are fetched with keys read back from the row itself
                        // (SC31OPE, SC31PRG, SC31RIG) rather than from the parameters.
                        // Convert.ToInt32 on non-numeric text throws FormatException, which jumps
                        // to the catch and skips every later field. The result comes back as
                        // object and is cast here, so a non-null value of another type would throw
                        // InvalidCastException.
                        object varObj = GetPaesiProvenienza(DRTemp["SC31OPE"].ToString().Trim(), Convert.ToInt32(DRTemp["SC31PRG"].ToString().Trim()), Convert.ToInt32(DRTemp["SC31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (varObj != null)
                        {
                            varDesignProd3.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])varObj;
                            clsModulo.LogContenuti("ScdsDesignProd3 -> Nr PaesiProvenienza = " + varDesignProd3.PaesiProvenienza.Length.ToString());
                        }
                        if (DRTemp["SC31ZOV"].ToString().Trim().Length > 0)
                        {
                            varDesignProd3.CodZonaViticola = DRTemp["SC31ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd3 -> CodZonaViticola = " + varDesignProd3.CodZonaViticola);
                        }
                        // Same key and cast pattern as above. The value from GetVarietà is
                        // expected to be a Cod_ValorePerc array; a null return leaves Varieta
                        // unset.
                        varObj = GetVarietà(DRTemp["SC31OPE"].ToString().Trim(), Convert.ToInt32(DRTemp["SC31PRG"].ToString().Trim()), Convert.ToInt32(DRTemp["SC31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (varObj != null)
                        {
                            varDesignProd3.Varieta = (RegVinoAsync.Cod_ValorePerc[])varObj;
                            clsModulo.LogContenuti("ScdsDesignProd3 -> Nr Varieta = " + varDesignProd3.Varieta.Length.ToString());
                        }
                        if (DRTemp["SC31AVA"].ToString().Trim().Length > 0)
                        {
                            varDesignProd3.AltreVarieta = DRTemp["SC31AVA"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd3 -> AltreVarieta = " + varDesignProd3.AltreVarieta);
                        }
                        if (DRTemp["SC31CSZ"].ToString().Trim().Length > 0)
                        {
                            varDesignProd3.CodSottozona = DRTemp["SC31CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd3 -> CodSottozona = " + varDesignProd3.CodSottozona);
                        }
                        if (DRTemp["SC31CVI"].ToString().Trim().Length > 0)
                        {
                            varDesignProd3.CodVigna = DRTemp["SC31CVI"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd3 -> CodVigna = " + varDesignProd3.CodVigna);
                        }
                        if (DRTemp["SC31CCO"].ToString().Trim().Length > 0)
                        {
                            varDesignProd3.CodColore = DRTemp["SC31CCO"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd3 -> CodColore = " + varDesignProd3.CodColore);
                        }
                        // Menzioni is filled from GetMenzioni with the same three row keys. The
                        // logged value is the array length, not its contents.
                        varObj = GetMenzioni(DRTemp["SC31OPE"].ToString().Trim(), Convert.ToInt32(DRTemp["SC31PRG"].ToString().Trim()), Convert.ToInt32(DRTemp["SC31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (varObj != null)
                        {
                            varDesignProd3.Menzioni = (RegVinoAsync.Menzioni[])varObj;
                            clsModulo.LogContenuti("ScdsDesignProd3 -> Nr. Menzioni = " + varDesignProd3.Menzioni.Length.ToString());
                        }
                        if (DRTemp["SC31BIO"].ToString().Trim().Length > 0)
                        {
                            varDesignProd3.Biologico = DRTemp["SC31BIO"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd3 -> Biologico = " + varDesignProd3.Biologico);
                        }
                        // PraticheEnologiche follows the same fetch, cast and log-count pattern as
                        // the other child collections.
                        varObj = GetPraticheEnologiche(DRTemp["SC31OPE"].ToString().Trim(), Convert.ToInt32(DRTemp["SC31PRG"].ToString().Trim()), Convert.ToInt32(DRTemp["SC31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (varObj != null)
                        {
                            varDesignProd3.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])varObj;
                            clsModulo.LogContenuti("ScdsDesignProd3 -> Nr. PraticheEnologiche = " + varDesignProd3.PraticheEnologiche.Length.ToString());
                        }
                        if (DRTemp["SC31CIP"].ToString().Trim().Length > 0)
                        {
                            varDesignProd3.CodPartita = DRTemp["SC31CIP"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd3 -> CodPartita = " + DRTemp["SC31CIP"].ToString().Trim());
                        }
                        // GetTipoAnnaCodice returns a single TipoAnnataCodice, not an array, and
                        // only its Codice is logged. DammiAvltDesignProd1 uses GetTipoAnna and
                        // TipoAnnata instead.
                        varObj = GetTipoAnnaCodice(DRTemp["SC31OPE"].ToString().Trim(), Convert.ToInt32(DRTemp["SC31PRG"].ToString().Trim()), Convert.ToInt32(DRTemp["SC31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (varObj != null)
                        {
                            varDesignProd3.Annata = (RegVinoAsync.TipoAnnataCodice)varObj;
                            clsModulo.LogContenuti("ScdsDesignProd3 -> Annata = " + varDesignProd3.Annata.Codice.ToString());
                        }
                        if (DRTemp["SC31CSF"].ToString().Trim().Length > 0)
                        {
                            varDesignProd3.CodStatoFisico = DRTemp["SC31CSF"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd3 -> CodStatoFisico = " + varDesignProd3.CodStatoFisico);
                        }
                        // The date counts as absent only when its trimmed text is exactly "0". Any
                        // other text, including an empty string, goes to TrasformaDataAs, and
                        // DataCertDOPSpecified is set so the optional value type is marked as
                        // present.
                        if (DRTemp["SC31DCD"].ToString().Trim() != "0")
                        {
                            varDesignProd3.DataCertDOP = clsModulo.TrasformaDataAs(DRTemp["SC31DCD"].ToString().Trim());
                            varDesignProd3.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("ScdsDesignProd3 -> DataCertDOP = " + varDesignProd3.DataCertDOP.ToString());
                        }
                        if (DRTemp["SC31NCD"].ToString().Trim().Length > 0)
                        {
                            varDesignProd3.NumCertDOP = DRTemp["SC31NCD"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd3 -> NumCertDOP = " + DRTemp["SC31NCD"].ToString().Trim());
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The exception is logged with the method name and send code and not rethrown.
                // Callers therefore see either null or a partly built object, never the exception.
                clsModulo.LogException(e, "DammiScdsDesignProd3", CodiceInvioPar);
            }

            return varDesignProd3;
        }

        /// <summary>
        /// Dà un oggetto di tipo AvltOperazione.
        /// </summary>
        /// <param name="drMipaaf">Riga sul database.</param>
        /// <returns>Oggetto di tipo AvltOperazione.</returns>
        public static RegVinoAsync.AvltOperazione DammiOperazioneAVLT(DataRow drMipaaf)
        {
            // Starts empty so the catch block can still log a value if reading MIINV itself fails.
            string CodiceInvio = "";

            // Created before the try, so this method never returns null. After a failure the
            // caller gets an object with only the fields set before the exception.
            RegVinoAsync.AvltOperazione AvltOperazione = new RegVinoAsync.AvltOperazione();

            try
            {
                // The three keys read here (MIINV send code, MIPRG progressivo, MIOPE operation
                // code) are reused below to find the product rows and to tag any logged
                // exceptions.
                CodiceInvio = drMipaaf["MIINV"].ToString().Trim();
                int Progressivo = Convert.ToInt32(drMipaaf["MIPRG"].ToString());
                string Operazione = drMipaaf["MIOPE"].ToString().Trim();

                // NumOperazione and DataOperazione are required. They have no emptiness or zero
                // check, so bad text throws and every field after it, including all products, is
                // skipped.
                AvltOperazione.NumOperazione = Convert.ToInt32(drMipaaf["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("AvltOperazione -> NumOperazione = " + AvltOperazione.NumOperazione.ToString());

                AvltOperazione.DataOperazione = clsModulo.TrasformaDataAs(drMipaaf["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("AvltOperazione -> DataOperazione = " + AvltOperazione.DataOperazione.ToString().Trim());

                if (drMipaaf["MINGI"].ToString().Trim().Length > 0)
                {
                    // NumGiustificativo and Note are the only text fields in this file passed
                    // through clsModulo.converti_UTF8 before being assigned. Other strings are
                    // copied as read.
                    AvltOperazione.NumGiustificativo = clsModulo.converti_UTF8(drMipaaf["MINGI"].ToString().Trim());
                    clsModulo.LogContenuti("AvltOperazione -> NumGiustificativo = " + AvltOperazione.NumGiustificativo);
                }
                // Same "0 means no date" rule as DataCertDOP. DataGiustificativoSpecified is set
                // only when a date is actually converted.
                if (drMipaaf["MIDGI"].ToString().Trim() != "0")
                {
                    AvltOperazione.DataGiustificativo = clsModulo.TrasformaDataAs(drMipaaf["MIDGI"].ToString().Trim());
                    AvltOperazione.DataGiustificativoSpecified = true;
                    clsModulo.LogContenuti("AvltOperazione -> DataGiustificativo = " + AvltOperazione.DataGiustificativo.ToString());
                }
                if (drMipaaf["MICOM"].ToString().Trim().Length > 0)
                {
                    AvltOperazione.CodCommittente = drMipaaf["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("AvltOperazione -> CodCommittente = " + AvltOperazione.CodCommittente);
                }
                if (drMipaaf["MINOT"].ToString().Trim().Length > 0)
                {
                    AvltOperazione.Note = clsModulo.converti_UTF8(drMipaaf["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("AvltOperazione -> Note = " + AvltOperazione.Note);
                }

                // The products are built in order 1, 2, 3 with the same operation code and
                // progressivo. The Prodotto1 array is assigned as returned, so it may be null, or
                // an empty array when there are no rows.
                AvltOperazione.AvltProdotto1 = DammiVetAvltProdotto1(Operazione, Progressivo, CodiceInvio);

                // DammiAvltProdotto2 returns null for zero or several rows. The check leaves
                // AvltProdotto2 unset in that case instead of assigning null through a cast.
                object varAvltProdotto2 = DammiAvltProdotto2(Operazione, Progressivo, CodiceInvio);
                if (varAvltProdotto2 != null)
                    AvltOperazione.AvltProdotto2 = (RegVinoAsync.AvltProdotto2)varAvltProdotto2;

                // Assigned directly, so AvltProdotto3 becomes null whenever DammiAvltProdotto3
                // finds no single matching row.
                AvltOperazione.AvltProdotto3 = DammiAvltProdotto3(Operazione, Progressivo, CodiceInvio);
            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "DammiOperazioneAVLT", CodiceInvio);
            }

            return AvltOperazione;
        }

        /// <summary>
        /// Dà un array di oggetti AvltProdotto1.
        /// </summary>
        /// <param name="operazione">Codice operazione.</param>
        /// <param name="progressivo">Numero progressivo.</param>
        /// <param name="CodiceInvioPar">CodiceInvio.</param>
        /// <returns>Array di oggetti AvltProdotto1.</returns>
        public static RegVinoAsync.AvltProdotto1[] DammiVetAvltProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            // Null only if datiTabODBC returns null or an exception is thrown before the array is
            // created. Zero matching rows give an empty array, not null.
            RegVinoAsync.AvltProdotto1[] varVetAvltProd1 = null;
            try
            {
                // Keyed only by operation code and progressivo, so every row of AVLTD1 for the
                // operation is returned, one product per row. Prodotto2 and Prodotto3 instead
                // require exactly one row.
                DataTable DTTemp = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim()  + ".AVLTD1" + clsModulo.SuffissoVista + " WHERE AVD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AVD1PRG = " + progressivo.ToString());
                if (DTTemp != null)
                {
                    // IndTemp fills the array in DataTable row order. The array length equals the
                    // row count, so every slot is used unless an exception ends the loop early. In
                    // that case the array is still returned, with the later slots null.
                    int IndTemp = 0;
                    varVetAvltProd1 = new RegVinoAsync.AvltProdotto1[DTTemp.Rows.Count];
                    foreach (DataRow DRTemp in DTTemp.Rows)
                    {
                        RegVinoAsync.AvltProdotto1 varAvltProd1 = new RegVinoAsync.AvltProdotto1();
                        RegVinoAsync.CodiceProdotto varCodiceProdotto = null;

                        varCodiceProdotto = new RegVinoAsync.CodiceProdotto();

                        // DammiCodiceProdotto gets the label "AvltProdotto1" and the two code
                        // columns AVD1CO1 and AVD1CO2. A non-null result becomes the product item
                        // and wins over the design description.
                        varCodiceProdotto = DammiCodiceProdotto("AvltProdotto1", DRTemp["AVD1CO1"].ToString().Trim(), DRTemp["AVD1CO2"].ToString().Trim());

                        varAvltProd1.Prodotto = new RegVinoAsync.AvltProdotto1Prodotto();

                        if (varCodiceProdotto != null)
                        {
                            varAvltProd1.Prodotto.Item = varCodiceProdotto;
                        }
                        else
                        {
                            // Fallback when no product code is returned: the design object is read
                            // from AVLTD11 for this row's AVD1RIG. It can be null, so Item may end
                            // up null.
                            varAvltProd1.Prodotto.Item = DammiAvltDesignProd1(operazione, progressivo, Convert.ToInt32(DRTemp["AVD1RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        // A zero alcohol title is treated as absent and its Specified flag is left
                        // false. The text is parsed with the current culture's number format, and
                        // an empty string throws FormatException, which ends the whole loop.
                        if (Convert.ToDecimal(DRTemp["AVD1TAP"].ToString().Trim()) != 0)
                        {
                            varAvltProd1.TitoloAlcolPot = Convert.ToDecimal(DRTemp["AVD1TAP"].ToString().Trim());
                            varAvltProd1.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("AvltProdotto1 -> TitoloAlcolPot = " + DRTemp["AVD1TAP"].ToString().Trim());
                        }

                        // The effective alcohol title uses the same rule: a non-zero value sets
                        // both the value and TitoloAlcolEffSpecified.
                        if (Convert.ToDecimal(DRTemp["AVD1TAE"].ToString().Trim()) != 0)
                        {
                            varAvltProd1.TitoloAlcolEff = Convert.ToDecimal(DRTemp["AVD1TAE"].ToString().Trim());
                            varAvltProd1.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("AvltProdotto1 -> TitoloAlcolEff = " + DRTemp["AVD1TAE"].ToString().Trim());
                        }

                        // The total alcohol title uses the same zero-means-absent rule, unlike
                        // AvltProdotto3, which always sets it.
                        if (Convert.ToDecimal(DRTemp["AVD1TAT"].ToString().Trim()) != 0)
                        {
                            varAvltProd1.TitoloAlcolTot = Convert.ToDecimal(DRTemp["AVD1TAT"].ToString().Trim());
                            varAvltProd1.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("AvltProdotto1 -> TitoloAlcolTot = " + DRTemp["AVD1TAT"].ToString().Trim());
                        }

                        // Quantita is always assigned, with no zero check. A quantity of 0 is sent
                        // as 0, and unparsable text aborts the loop.
                        varAvltProd1.Quantita = Convert.ToDecimal(DRTemp["AVD1QTA"].ToString().Trim());
                        clsModulo.LogContenuti("AvltProdotto1 -> Quantità = " + DRTemp["AVD1QTA"].ToString().Trim());

                        // Only a fully built product is stored. A row that fails partway through
                        // never reaches its slot.
                        varVetAvltProd1[IndTemp] = varAvltProd1;
                        IndTemp++;
                    }
                }
            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "DammiVetAvltProdotto1", CodiceInvioPar);
            }

            return varVetAvltProd1;
        }

        /// <summary>
        /// Dà un oggetto di tipo AvltDesignProd1.
        /// </summary>
        /// <param name="operazione">Codice operazione.</param>
        /// <param name="progressivo">Numero progressivo.</param>
        /// <param name="Riga">Riga dell'AvltDesignProd1.</param>
        /// <param name="CodiceInvioPar">CodiceInvio.</param>
        /// <returns>Oggetto di tipo AvltDesignProd1.</returns>
        public static RegVinoAsync.AvltDesignProd1 DammiAvltDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Stays null unless exactly one row matches operation, progressivo and row number. It
            // can come back partly filled if an exception occurs after creation.
            RegVinoAsync.AvltDesignProd1 varAvltDesignProd1 = null;
            try
            {
                // AVLTD11 is keyed by the same three values as SCDSD31 in DammiScdsDesignProd3.
                // The operation code gets the same quote doubling.
                DataTable DTTemp = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim()  + ".AVLTD11" + clsModulo.SuffissoVista + " WHERE AV11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AV11PRG = " + progressivo.ToString() + " AND AV11RIG = " + Riga.ToString());

                if (DTTemp != null)
                {
                    if (DTTemp.Rows.Count == 1)
                    {
                        varAvltDesignProd1 = new RegVinoAsync.AvltDesignProd1();
                        DataRow DRTemp = DTTemp.Rows[0];

                        // The category is always assigned, even when blank, just as in the Scds
                        // variant.
                        varAvltDesignProd1.CodCategoria = DRTemp["AV11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("DisaDesignProd1 -> CodCategoria = " + varAvltDesignProd1.CodCategoria);

                        if (DRTemp["AV11ACE"].ToString().Trim().Length > 0)
                        {
                            varAvltDesignProd1.AttoCert = DRTemp["AV11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd1 -> AttoCert = " + varAvltDesignProd1.AttoCert);
                        }
                        if (DRTemp["AV11CCL"].ToString().Trim().Length > 0)
                        {
                            varAvltDesignProd1.CodClassificazione = DRTemp["AV11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd1 -> CodClassificazione = " + varAvltDesignProd1.CodClassificazione);
                        }
                        if (DRTemp["AV11DIG"].ToString().Trim().Length > 0)
                        {
                            varAvltDesignProd1.CodDopIgp = DRTemp["AV11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd1 -> CodDopIgp = " + varAvltDesignProd1.CodDopIgp);
                        }
                        // CodEbacchus is copied here but not in DammiScdsDesignProd3. That method
                        // has no such column read.
                        if (DRTemp["AV11CEB"].ToString().Trim().Length > 0)
                        {
                            varAvltDesignProd1.CodEbacchus = DRTemp["AV11CEB"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd1 -> CodEbacchus = " + varAvltDesignProd1.CodEbacchus);
                        }
                        if (DRTemp["AV11OUV"].ToString().Trim().Length > 0)
                        {
                            varAvltDesignProd1.OrigineUve = DRTemp["AV11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd1 -> OrigineUve = " + varAvltDesignProd1.OrigineUve);
                        }
                        if (DRTemp["AV11PRO"].ToString().Trim().Length > 0)
                        {
                            varAvltDesignProd1.Provenienza = DRTemp["AV11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd1 -> Provenienza = " + varAvltDesignProd1.Provenienza);
                        }
                        // Child data is fetched with keys read from AV11OPE, AV11PRG and AV11RIG
                        // of this row. A non-numeric key throws and skips every field after this
                        // one.
                        object varObj = GetPaesiProvenienza(DRTemp["AV11OPE"].ToString().Trim(), Convert.ToInt32(DRTemp["AV11PRG"].ToString().Trim()), Convert.ToInt32(DRTemp["AV11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (varObj != null)
                        {
                            varAvltDesignProd1.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])varObj;
                            clsModulo.LogContenuti("AvltDesignProd1 -> Nr PaesiProvenienza = " + varAvltDesignProd1.PaesiProvenienza.Length.ToString());
                        }
                        if (DRTemp["AV11ZOV"].ToString().Trim().Length > 0)
                        {
                            varAvltDesignProd1.CodZonaViticola = DRTemp["AV11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd1 -> CodZonaViticola = " + varAvltDesignProd1.CodZonaViticola);
                        }
                        // GetVarietà is called with the same row keys. A null return leaves
                        // Varieta unset and logs nothing.
                        varObj = GetVarietà(DRTemp["AV11OPE"].ToString().Trim(), Convert.ToInt32(DRTemp["AV11PRG"].ToString().Trim()), Convert.ToInt32(DRTemp["AV11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (varObj != null)
                        {
                            varAvltDesignProd1.Varieta = (RegVinoAsync.Cod_ValorePerc[])varObj;
                            clsModulo.LogContenuti("AvltDesignProd1 -> Nr Varieta = " + varAvltDesignProd1.Varieta.Length.ToString());
                        }
                        if (DRTemp["AV11CSZ"].ToString().Trim().Length > 0)
                        {
                            varAvltDesignProd1.CodSottozona = DRTemp["AV11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd1 -> CodSottozona = " + varAvltDesignProd1.CodSottozona);
                        }
                        if (DRTemp["AV11CVI"].ToString().Trim().Length > 0)
                        {
                            varAvltDesignProd1.CodVigna = DRTemp["AV11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd1 -> CodVigna = " + varAvltDesignProd1.CodVigna);
                        }
                        if (DRTemp["AV11CCO"].ToString().Trim().Length > 0)
                        {
                            varAvltDesignProd1.CodColore = DRTemp["AV11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd1 -> CodColore = " + varAvltDesignProd1.CodColore);
                        }
                        // Menzioni is fetched and cast the same way. Only the array length is
                        // logged.
                        varObj = GetMenzioni(DRTemp["AV11OPE"].ToString().Trim(), Convert.ToInt32(DRTemp["AV11PRG"].ToString().Trim()), Convert.ToInt32(DRTemp["AV11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (varObj != null)
                        {
                            varAvltDesignProd1.Menzioni = (RegVinoAsync.Menzioni[])varObj;
                            clsModulo.LogContenuti("AvltDesignProd1 -> Nr. Menzioni = " + varAvltDesignProd1.Menzioni.Length.ToString());
                        }
                        if (DRTemp["AV11BIO"].ToString().Trim().Length > 0)
                        {
                            varAvltDesignProd1.Biologico = DRTemp["AV11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("AvltaDesignProd1 -> Biologico = " + varAvltDesignProd1.Biologico);
                        }
                        // PraticheEnologiche uses the same fetch, null check and cast as the other
                        // child arrays.
                        varObj = GetPraticheEnologiche(DRTemp["AV11OPE"].ToString().Trim(), Convert.ToInt32(DRTemp["AV11PRG"].ToString().Trim()), Convert.ToInt32(DRTemp["AV11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (varObj != null)
                        {
                            varAvltDesignProd1.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])varObj;
                            clsModulo.LogContenuti("AvltDesignProd1 -> Nr. PraticheEnologiche = " + varAvltDesignProd1.PraticheEnologiche.Length.ToString());
                        }

                        // GetTipoAnna yields a TipoAnnata. DammiScdsDesignProd3 uses
                        // GetTipoAnnaCodice and TipoAnnataCodice for the same Annata property.
                        varObj = GetTipoAnna(DRTemp["AV11OPE"].ToString().Trim(), Convert.ToInt32(DRTemp["AV11PRG"].ToString().Trim()), Convert.ToInt32(DRTemp["AV11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (varObj != null)
                        {
                            varAvltDesignProd1.Annata = (RegVinoAsync.TipoAnnata)varObj;
                            clsModulo.LogContenuti("AvltDesignProd1 -> Annata = " + varAvltDesignProd1.Annata.Codice.ToString());
                        }
                        // MassaVolumica follows the zero-means-absent rule with its Specified
                        // flag. An empty column throws FormatException rather than being skipped.
                        if (Convert.ToDecimal(DRTemp["AV11MAV"].ToString().Trim()) != 0)
                        {
                            varAvltDesignProd1.MassaVolumica = Convert.ToDecimal(DRTemp["AV11MAV"].ToString().Trim());
                            varAvltDesignProd1.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("AvltDesignProd1 -> MassaVolumica = " + DRTemp["AV11MAV"].ToString().Trim());
                        }
                        if (DRTemp["AV11CSF"].ToString().Trim().Length > 0)
                        {
                            varAvltDesignProd1.CodStatoFisico = DRTemp["AV11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd1 -> CodStatoFisico = " + varAvltDesignProd1.CodStatoFisico);
                        }
                        // CodPartita is the last optional field. An exception earlier in the
                        // method leaves it and the fields above it unset.
                        if (DRTemp["AV11CIP"].ToString().Trim().Length > 0)
                        {
                            varAvltDesignProd1.CodPartita = DRTemp["AV11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd1 -> CodPartita = " + varAvltDesignProd1.CodPartita);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "DammiAvltDesignProd1", CodiceInvioPar);
            }

            return varAvltDesignProd1;
        }

        /// <summary>
        /// Dà un oggetto di tipo AvltProdotto2.
        /// </summary>
        /// <param name="operazione">Codice operazione.</param>
        /// <param name="progressivo">Numero progressivo.</param>
        /// <param name="CodiceInvioPar">CodiceInvio.</param>
        /// <returns>Oggetto di tipo AvltProdotto2.</returns>
        public static RegVinoAsync.AvltProdotto2 DammiAvltProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            // Null whenever no single row matches. Unlike Prodotto1, the caller gets one object or
            // nothing.
            RegVinoAsync.AvltProdotto2 varAvltProd2 = null;

            try
            {
                // AVLTD2 is keyed by operation code and progressivo only. More than one row for
                // the operation is treated the same as none.
                DataTable DTTemp = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".AVLTD2" + clsModulo.SuffissoVista + " WHERE AVD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AVD2PRG = " + progressivo.ToString());

                if (DTTemp != null)
                {
                    // Both branches below log the same "Non ci sono" message, so the log does not
                    // distinguish a null table, zero rows or several rows.
                    if (DTTemp.Rows.Count == 1)
                    {
                        varAvltProd2 = new RegVinoAsync.AvltProdotto2();
                        DataRow DRTemp = DTTemp.Rows[0];

                        RegVinoAsync.CodiceProdotto varCodiceProdotto = null;

                        varCodiceProdotto = new RegVinoAsync.CodiceProdotto();

                        // Same two-code lookup as for Prodotto1, labelled "AvltProdotto2". A null
                        // result switches to the design object from AVLTD21.
                        varCodiceProdotto = DammiCodiceProdotto("AvltProdotto2", DRTemp["AVD2CO1"].ToString().Trim(), DRTemp["AVD2CO2"].ToString().Trim());

                        varAvltProd2.Prodotto = new RegVinoAsync.AvltProdotto2Prodotto();

                        if (varCodiceProdotto != null)
                        {
                            varAvltProd2.Prodotto.Item = varCodiceProdotto;
                        }
                        else
                        {
                            // The row number for the fallback comes from AVD2RIG of the single row
                            // read above. The design object may be null, in which case Item is
                            // null.
                            varAvltProd2.Prodotto.Item = DammiAvltDesignProd2(operazione, progressivo, Convert.ToInt32(DRTemp["AVD2RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        // Quantita is required and always assigned. Its parse can throw, which
                        // returns the object with Prodotto already set.
                        varAvltProd2.Quantita = Convert.ToDecimal(DRTemp["AVD2QTA"].ToString().Trim());
                        clsModulo.LogContenuti("AvltProdotto2 -> Quantità = " + DRTemp["AVD2QTA"].ToString().Trim());
                    }
                    else
                        clsModulo.LogContenuti("DammiAvltProdotto2 -> Non ci sono AvltProdotto2");
                }
                else
                    clsModulo.LogContenuti("DammiAvltProdotto2 -> Non ci sono AvltProdotto2");
            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "DammiAvltProdotto2", CodiceInvioPar);
            }

            return varAvltProd2;
        }

        /// <summary>
        /// Dà un oggetto di tipo AvltDesignProd2.
        /// </summary>
        /// <param name="operazione">Codice operazione.</param>
        /// <param name="progressivo">Numero progressivo.</param>
        /// <param name="Riga">Riga dell'AvltDesignProd2.</param>
        /// <param name="CodiceInvioPar">CodiceInvio.</param>
        /// <returns>Oggetto di tipo AvltDesignProd2.</returns>
        public static RegVinoAsync.AvltDesignProd2 DammiAvltDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Null unless exactly one AVLTD21 row matches. Both no-data cases are logged below.
            RegVinoAsync.AvltDesignProd2 varAvltDesignProd2 = null;
            try
            {
                // AVLTD21 is keyed by operation, progressivo and row number, like the other design
                // tables.
                DataTable DTTemp = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim()  + ".AVLTD21" + clsModulo.SuffissoVista + " WHERE AV21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AV21PRG = " + progressivo.ToString() + " AND AV21RIG = " + Riga.ToString());

                if (DTTemp != null)
                {
                    if (DTTemp.Rows.Count == 1)
                    {
                        DataRow DRTemp = DTTemp.Rows[0];
                        varAvltDesignProd2 = new RegVinoAsync.AvltDesignProd2();
                        // This design type carries only four fields: category (always assigned,
                        // even if blank) and, when non-empty, classification, organic flag and
                        // physical state.
                        varAvltDesignProd2.CodCategoria = DRTemp["AV21CCA"].ToString().Trim();
                        clsModulo.LogContenuti("AvltDesignProd2 -> CodCategoria = " + varAvltDesignProd2.CodCategoria);

                        if (DRTemp["AV21CCL"].ToString().Trim().Length > 0)
                        {
                            varAvltDesignProd2.CodClassificazione = DRTemp["AV21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd2 -> CodClassificazione = " + varAvltDesignProd2.CodClassificazione);
                        }
                        if (DRTemp["AV21BIO"].ToString().Trim().Length > 0)
                        {
                            varAvltDesignProd2.Biologico = DRTemp["AV21BIO"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd2 -> Biologico = " + varAvltDesignProd2.Biologico);
                        }
                        if (DRTemp["AV21CSF"].ToString().Trim().Length > 0)
                        {
                            varAvltDesignProd2.CodStatoFisico = DRTemp["AV21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("AvltDesignProd2 -> CodStatoFisico = " + varAvltDesignProd2.CodStatoFisico);
                        }
                    }
                    else
                        clsModulo.LogContenuti("DammiAvltDesignProd2 -> Non ci sono AvltDesignProd2");
                }
                else
                    clsModulo.LogContenuti("DammiAvltDesignProd2 -> Non ci sono AvltDesignProd2");
            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "DammiAvltDesignProd2", CodiceInvioPar);
            }

            return varAvltDesignProd2;
        }

        /// <summary>
        /// Dà un oggetto di tipo AvltProdotto3.
        /// </summary>
        /// <param name="operazione">Codice operazione.</param>
        /// <param name="progressivo">Numero progressivo.</param>
        /// <param name="CodiceInvioPar">CodiceInvio.</param>
        /// <returns>Oggetto di tipo AvltProdotto3.</returns>
        public static RegVinoAsync.AvltProdotto3 DammiAvltProdotto3(string operazione, int progressivo, string CodiceInvioPar)
        {
            // Null unless exactly one AVLTD3 row matches. No message is logged when nothing is
            // found, unlike DammiAvltProdotto2.
            RegVinoAsync.AvltProdotto3 varAvltProd3 = null;

            try
            {
                // AVLTD3 is keyed by operation and progressivo. Several rows leave the result
                // null, the same as none.
                DataTable DTTemp = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".AVLTD3" + clsModulo.SuffissoVista + " WHERE AVD3OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AVD3PRG = " + progressivo.ToString());

                if (DTTemp != null)
                {
                    if (DTTemp.Rows.Count == 1)
                    {
                        varAvltProd3 = new RegVinoAsync.AvltProdotto3();
                        DataRow DRTemp = DTTemp.Rows[0];

                        RegVinoAsync.CodiceProdotto varCodiceProdotto = null;
                        varCodiceProdotto = new RegVinoAsync.CodiceProdotto();

                        // Same code-first lookup with label "AvltProdotto3" and the columns
                        // AVD3CO1 and AVD3CO2.
                        varCodiceProdotto = DammiCodiceProdotto("AvltProdotto3", DRTemp["AVD3CO1"].ToString().Trim(), DRTemp["AVD3CO2"].ToString().Trim());

                        varAvltProd3.Prodotto = new RegVinoAsync.AvltProdotto3Prodotto();

                        if (varCodiceProdotto != null)
                        {
                            varAvltProd3.Prodotto.Item = varCodiceProdotto;
                        }
                        else
                        {
                            // The fallback calls DammiAvltDesignProd3, not DammiScdsDesignProd3
                            // defined above, with the row number from AVD3RIG.
                            varAvltProd3.Prodotto.Item = DammiAvltDesignProd3(operazione, progressivo, Convert.ToInt32(DRTemp["AVD3RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        // TitoloAlcolTot is always assigned here, even when zero, and no Specified
                        // flag is set. AvltProdotto1 skips zero values instead.
                        varAvltProd3.TitoloAlcolTot = Convert.ToDecimal(DRTemp["AVD3TAT"].ToString().Trim());
                        clsModulo.LogContenuti("AvltProdotto3 -> TitoloAlcolTot = " + DRTemp["AVD3TAT"].ToString().Trim());

                        varAvltProd3.Quantita = Convert.ToDecimal(DRTemp["AVD3QTA"].ToString().Trim());
                        clsModulo.LogContenuti("AvltProdotto3 -> Quantità = " + DRTemp["AVD3QTA"].ToString().Trim());

                        // GetCodRecipienti takes the operation code from the parameter but
                        // progressivo and row number from this row. A null return leaves
                        // CodRecipiente unset.
                        object varObj = GetCodRecipienti(operazione, Convert.ToInt32(DRTemp["AVD3PRG"].ToString().Trim()), Convert.ToInt32(DRTemp["AVD3RIG"].ToString().Trim()), CodiceInvioPar);
                        if (varObj != null)
                        {
                            varAvltProd3.CodRecipiente = (RegVinoAsync.CodRecipiente[])varObj;
                            clsModulo.LogContenuti("AvltProdotto3 -> Nr. Recipienti = " + varAvltProd3.CodRecipiente.Length.ToString());
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions are logged and swallowed, so a failure after creation returns an
                // object that may lack its quantity or recipients.
                clsModulo.LogException(e, "DammiAvltProdotto3", CodiceInvioPar);
            }

            return varAvltProd3;
        }
    }
}
