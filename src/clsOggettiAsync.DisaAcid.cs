/*
 * Builds RegVinoAsync objects for DISA and ACID operations from per-company database views. Each
 * Dammi method runs one SQL query against a view named from clsModulo.ditta, a fixed table name
 * and clsModulo.SuffissoVista. It then maps the matching row's columns onto a RegVinoAsync object
 * and logs each value it copies through clsModulo.LogContenuti. DammiOperazioneACID assembles a
 * whole ACID operation: it reads the caller's header row, then pulls product 1, the list of
 * product 2 and product 3, keyed by operation type and progressive. Each product uses a product
 * code when DammiCodiceProdotto finds one and otherwise falls back to a detailed designation read
 * from a second view by line number. Every method catches its own exceptions, logs them with
 * CodiceInvioPar and returns what it had built, so callers get null or a partly filled object
 * instead of an exception.
 */
using System;
using System.Data;
using Gestione_distinte_telematiche;

/// <summary>
/// Operazioni regVino
/// </summary>

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        #region DISA
        /// <summary>
        /// Returns the DISA product designation for one line of an operation, read from the DISAD31
        /// view by operation code, progressive and line number. An object is built only when
        /// exactly one row matches; otherwise the result is null. Text columns are copied only when
        /// non-blank after trimming, and the nested lists (origin countries, varieties, mentions,
        /// oenological practices, vintage) come from the Get helpers keyed by the same three
        /// values.
        /// </summary>
        public static RegVinoAsync.DisaDesignProd3 DammiDisaDesignProd3(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Stays null until exactly one row is found. Once the object is created below, it is
            // returned even if a later conversion throws, so a caller may receive a partly filled
            // designation.
            RegVinoAsync.DisaDesignProd3 raDisaDesignProd3 = null;

            try
            {
                // The operation code is trimmed and each single quote is doubled so the value
                // stays inside the SQL string literal; progressive and line go in as plain digits.
                // With ditta " ABC " the view name starts ABC.DISAD31 and ends with SuffissoVista.
                DataTable MyDT3 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".DISAD31" + clsModulo.SuffissoVista +
                                    " WHERE DS31OPE = '" + operazione.Trim().Replace("'", "''") + "' AND DS31PRG = " + progressivo.ToString()
                                    + " AND DS31RIG = " + Riga.ToString());

                // A null table is handled like a missing row. Count must be exactly 1: a key
                // matching no row, or several rows, skips the whole mapping and the method returns
                // null.
                if (MyDT3 != null) { if (MyDT3.Rows.Count == 1)
                    {
                        //SE SIAMO QUI E' ALMENO UN BENE !!!!

                        raDisaDesignProd3 = new RegVinoAsync.DisaDesignProd3();
                        DataRow drDisaDesignProd3 = MyDT3.Rows[0];
                        // CodCategoria is the only text field copied without a blank check, so it
                        // is set, possibly to an empty string, whenever the row exists.
                        raDisaDesignProd3.CodCategoria = drDisaDesignProd3["DS31CCA"].ToString().Trim();
                        clsModulo.LogContenuti("DisaDesignProd3 -> CodCategoria = " + raDisaDesignProd3.CodCategoria);
                        // Each optional text column follows the same rule: the trimmed value is
                        // assigned and logged only when it has at least one character; otherwise
                        // the property keeps its default.
                        if (drDisaDesignProd3["DS31ACE"].ToString().Trim().Length > 0)
                        {
                            raDisaDesignProd3.AttoCert = drDisaDesignProd3["DS31ACE"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd3 -> AttoCert = " + raDisaDesignProd3.AttoCert);
                        }
                        if (drDisaDesignProd3["DS31CCL"].ToString().Trim().Length > 0)
                        {
                            raDisaDesignProd3.CodClassificazione = drDisaDesignProd3["DS31CCL"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd3 -> CodClassificazione = " + raDisaDesignProd3.CodClassificazione);
                        }
                        if (drDisaDesignProd3["DS31DIG"].ToString().Trim().Length > 0)
                        {
                            raDisaDesignProd3.CodDopIgp = drDisaDesignProd3["DS31DIG"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd3 -> CodDopIgp = " + raDisaDesignProd3.CodDopIgp);
                        }
                        if (drDisaDesignProd3["DS31CEB"].ToString().Trim().Length > 0)
                        {
                            raDisaDesignProd3.CodEbacchus = drDisaDesignProd3["DS31CEB"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd3 -> CodEbacchus = " + raDisaDesignProd3.CodEbacchus);
                        }
                        if (drDisaDesignProd3["DS31OUV"].ToString().Trim().Length > 0)
                        {
                            raDisaDesignProd3.OrigineUve = drDisaDesignProd3["DS31OUV"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd3 -> OrigineUve = " + raDisaDesignProd3.OrigineUve);
                        }
                        if (drDisaDesignProd3["DS31PRO"].ToString().Trim().Length > 0)
                        {
                            raDisaDesignProd3.Provenienza = drDisaDesignProd3["DS31PRO"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd3 -> Provenienza = " + raDisaDesignProd3.Provenienza);
                        }

                        // The key for the nested lists is re-read from the row, which holds the
                        // same key the WHERE clause matched. If the PRG or RIG column text is not
                        // an integer, Convert.ToInt32 throws and the rest of the mapping is
                        // abandoned.
                        object oPaesiProvenienza = GetPaesiProvenienza(drDisaDesignProd3["DS31OPE"].ToString().Trim(), Convert.ToInt32(drDisaDesignProd3["DS31PRG"].ToString().Trim()),
                                                                        Convert.ToInt32(drDisaDesignProd3["DS31RIG"].ToString().Trim()), CodiceInvioPar);
                        // When the helper returns null, PaesiProvenienza is left unset. Otherwise
                        // the object is cast to the array type, and a result of any other type
                        // would throw InvalidCastException into the catch below.
                        if (oPaesiProvenienza != null)
                        {
                            raDisaDesignProd3.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])oPaesiProvenienza;
                            clsModulo.LogContenuti("DisaDesignProd3 -> Nr PaesiProvenienza = " + raDisaDesignProd3.PaesiProvenienza.Length.ToString());
                        }

                        if (drDisaDesignProd3["DS31ZOV"].ToString().Trim().Length > 0)
                        {
                            raDisaDesignProd3.CodZonaViticola = drDisaDesignProd3["DS31ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd3 -> CodZonaViticola = " + raDisaDesignProd3.CodZonaViticola);

                        }

                        // Varieties use the same three-part key as the other nested lookups. Each
                        // call here is passed only the key and CodiceInvioPar, not the result of
                        // an earlier lookup.
                        object oVarietà = GetVarietà(drDisaDesignProd3["DS31OPE"].ToString().Trim(), Convert.ToInt32(drDisaDesignProd3["DS31PRG"].ToString().Trim()),
                                                            Convert.ToInt32(drDisaDesignProd3["DS31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oVarietà != null)
                        {
                            raDisaDesignProd3.Varieta = (RegVinoAsync.Cod_ValorePerc[])oVarietà;
                            clsModulo.LogContenuti("DisaDesignProd3 -> Nr Varieta = " + raDisaDesignProd3.Varieta.Length.ToString());
                        }

                        // AltreVarieta is free text kept alongside the Varieta list. Both can be
                        // set at once, because neither check looks at the other.
                        if (drDisaDesignProd3["DS31AVA"].ToString().Trim().Length > 0)
                        {
                            raDisaDesignProd3.AltreVarieta = drDisaDesignProd3["DS31AVA"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd3 -> AltreVarieta = " + raDisaDesignProd3.AltreVarieta);
                        }

                        if (drDisaDesignProd3["DS31CSZ"].ToString().Trim().Length > 0)
                        {
                            raDisaDesignProd3.CodSottozona = drDisaDesignProd3["DS31CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd3 -> CodSottozona = " + raDisaDesignProd3.CodSottozona);
                        }

                        if (drDisaDesignProd3["DS31CVI"].ToString().Trim().Length > 0)
                        {
                            raDisaDesignProd3.CodVigna = drDisaDesignProd3["DS31CVI"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd3 -> CodVigna = " + raDisaDesignProd3.CodVigna);
                        }

                        if (drDisaDesignProd3["DS31CCO"].ToString().Trim().Length > 0)
                        {
                            raDisaDesignProd3.CodColore = drDisaDesignProd3["DS31CCO"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd3 -> CodColore = " + raDisaDesignProd3.CodColore);
                        }

                        object oMenzioni = GetMenzioni(drDisaDesignProd3["DS31OPE"].ToString().Trim(), Convert.ToInt32(drDisaDesignProd3["DS31PRG"].ToString().Trim()),
                                                            Convert.ToInt32(drDisaDesignProd3["DS31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oMenzioni != null)
                        {
                            raDisaDesignProd3.Menzioni = (RegVinoAsync.Menzioni[])oMenzioni;
                            clsModulo.LogContenuti("DisaDesignProd3 -> Nr. Menzioni = " + raDisaDesignProd3.Menzioni.Length.ToString());
                        }

                        if (drDisaDesignProd3["DS31BIO"].ToString().Trim().Length > 0)
                        {

                            raDisaDesignProd3.Biologico = drDisaDesignProd3["DS31BIO"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd3 -> Biologico = " + raDisaDesignProd3.Biologico);
                        }

                        object oPraticheEnologiche = GetPraticheEnologiche(drDisaDesignProd3["DS31OPE"].ToString().Trim(), Convert.ToInt32(drDisaDesignProd3["DS31PRG"].ToString().Trim()),
                                                            Convert.ToInt32(drDisaDesignProd3["DS31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oPraticheEnologiche != null)
                        {
                            raDisaDesignProd3.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])oPraticheEnologiche;
                            clsModulo.LogContenuti("DisaDesignProd3 -> Nr. PraticheEnologiche = " + raDisaDesignProd3.PraticheEnologiche.Length.ToString());
                        }

                        // Unlike the other helpers, GetTipoAnna yields a single TipoAnnata rather
                        // than an array, and its Codice is what gets logged.
                        object oTipoAnna = GetTipoAnna(drDisaDesignProd3["DS31OPE"].ToString().Trim(), Convert.ToInt32(drDisaDesignProd3["DS31PRG"].ToString().Trim()),
                                                            Convert.ToInt32(drDisaDesignProd3["DS31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oTipoAnna != null)
                        {
                            raDisaDesignProd3.Annata = (RegVinoAsync.TipoAnnata)oTipoAnna;
                            clsModulo.LogContenuti("DisaDesignProd3 -> Annata = " + raDisaDesignProd3.Annata.Codice.ToString());
                        }

                        // Numeric optional fields use zero, not blank, to mean absent: a stored
                        // zero leaves MassaVolumica unset with MassaVolumicaSpecified false, while
                        // any non-zero value sets both. A blank or non-numeric column makes
                        // Convert.ToDecimal throw, which ends the mapping here with the fields
                        // below left unset.
                        if (Convert.ToDecimal(drDisaDesignProd3["DS31MAV"].ToString().Trim()) != 0)
                        {
                            raDisaDesignProd3.MassaVolumica = System.Convert.ToDecimal(drDisaDesignProd3["DS31MAV"].ToString().Trim());
                            // The flag is raised only alongside a non-zero value, so
                            // MassaVolumicaSpecified being true always means MassaVolumica holds a
                            // non-zero number.
                            raDisaDesignProd3.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("DisaDesignProd3 -> MassaVolumica = " + drDisaDesignProd3["DS31MAV"].ToString().Trim());

                        }

                        // Physical state and batch code close the designation, and like the other
                        // text columns they are set only when non-blank.
                        if (drDisaDesignProd3["DS31CSF"].ToString().Trim().Length > 0)
                        {
                            raDisaDesignProd3.CodStatoFisico = drDisaDesignProd3["DS31CSF"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd3 -> CodStatoFisico = " + raDisaDesignProd3.CodStatoFisico);


                        }

                        if (drDisaDesignProd3["DS31CIP"].ToString().Trim().Length > 0)
                        {
                            raDisaDesignProd3.CodPartita = drDisaDesignProd3["DS31CIP"].ToString().Trim();
                            clsModulo.LogContenuti("DisaDesignProd3 -> .CodPartita = " + raDisaDesignProd3.CodPartita);
                        }

                    } //FINE SE NON TROVO L'OPERAZIONE DISA
                }
            }
            catch (Exception ex)
            {
                // Any exception from the query, a conversion or a cast is logged under this
                // method's name with CodiceInvioPar and swallowed. The return then yields null or
                // the partly filled object.
                clsModulo.LogException(ex, "DammiDisaDesignProd3", CodiceInvioPar);
            }
            return raDisaDesignProd3;
        }
        #endregion

        #region ACID
        /// <summary>
        /// Assembles one ACID operation from a header row supplied by the caller. Identifying
        /// fields come from the MI columns; the three product sections are read from their own
        /// views by operation type and progressive.
        /// </summary>
        public static RegVinoAsync.AcidOperazione DammiOperazioneACID(DataRow drMipaaf)
        {

            // Created before the try, so this method never returns null. On failure the caller
            // gets an object holding whatever fields were set before the exception.
            RegVinoAsync.AcidOperazione myOggettoAoperaz = new RegVinoAsync.AcidOperazione();
            // Declared outside the try so the catch can pass it to LogException. It stays empty if
            // reading MIINV itself fails.
            string CodiceInviopar = "";

            try
            {

                // MIINV is read first, so later failures are logged with the right code. MIPRG and
                // MIOPE form the key that every product query below uses. Convert.ToInt32 on MIPRG
                // runs without Trim, but integer parsing accepts surrounding whitespace.
                CodiceInviopar = drMipaaf["MIINV"].ToString().Trim();
                int CodiceProgressivo = Convert.ToInt32(drMipaaf["MIPRG"].ToString());
                string TipoOperazione = drMipaaf["MIOPE"].ToString().Trim();

                // NumOperazione and DataOperazione are always assigned. A non-integer MINOP throws
                // here and leaves the whole operation without dates or products.
                myOggettoAoperaz.NumOperazione = Convert.ToInt32(drMipaaf["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("AcidOperazione -> NumOperazione = " + myOggettoAoperaz.NumOperazione.ToString());
                myOggettoAoperaz.DataOperazione = clsModulo.TrasformaDataAs(drMipaaf["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("AcidOperazione -> DataOperazione = " + myOggettoAoperaz.DataOperazione.ToString().Trim());

                // Committente and Note are optional: when empty after trimming they are left
                // unset.
                if (drMipaaf["MICOM"].ToString().Trim().Length > 0)
                {
                    myOggettoAoperaz.CodCommittente = drMipaaf["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("AcidOperazione -> CodCommittente = " + myOggettoAoperaz.CodCommittente);
                }

                if (drMipaaf["MINOT"].ToString().Trim().Length > 0)
                {
                    // The note text passes through clsModulo.converti_UTF8 before assignment,
                    // unlike the other text fields, which are copied trimmed as they are.
                    myOggettoAoperaz.Note = clsModulo.converti_UTF8(drMipaaf["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("AcidOperazione -> Note = " + myOggettoAoperaz.Note);
                }

                //PRODOTTI
                myOggettoAoperaz.AcidProdotto1 = DammiAcidProdotto1(TipoOperazione, CodiceProgressivo, CodiceInviopar);

                // Product 2 can occur several times, so it comes back as an array built from all
                // matching ACIDD2 rows, and a null result leaves AcidProdotto2 unset. Products 1
                // and 3 allow one row each and are assigned directly, even when null. Each helper
                // has its own try/catch, so a failure in one section does not stop the others.
                object oAcidProdotto2 = DammiVetAcidProdotto2(TipoOperazione, CodiceProgressivo, CodiceInviopar);
                if (oAcidProdotto2 != null) myOggettoAoperaz.AcidProdotto2 = (RegVinoAsync.AcidProdotto2[])oAcidProdotto2;

                myOggettoAoperaz.AcidProdotto3 = DammiAcidProdotto3(TipoOperazione, CodiceProgressivo, CodiceInviopar);

            }
            catch (Exception ex)
            {
                // A failure here returns the operation filled only up to the failing step.
                // CodiceInviopar in the log is empty only if MIINV could not be read.
                clsModulo.LogException(ex, "DammiOperazioneACID", CodiceInviopar);
            }
            return myOggettoAoperaz;

        }

        /// <summary>
        /// Returns product 1 of an ACID operation from the ACIDD1 view, keyed only by operation
        /// code and progressive, with no line number. Exactly one matching row is required;
        /// otherwise the result is null.
        /// </summary>
        public static RegVinoAsync.AcidProdotto1 DammiAcidProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            RegVinoAsync.AcidProdotto1 raAcidProdotto1 = null;

            try
            {
                DataTable MyDT3 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ACIDD1" + clsModulo.SuffissoVista + 
                                    " WHERE ACD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND ACD1PRG = " + progressivo.ToString());

                if (MyDT3 != null) { if (MyDT3.Rows.Count == 1)
                    {
                        //SE SIAMO QUI E' ALMENO UN BENE !!!!

                        raAcidProdotto1 = new RegVinoAsync.AcidProdotto1();
                        DataRow drAcidProdotto1 = MyDT3.Rows[0];

                        // The product is identified either by a code built from columns ACD1CO1
                        // and ACD1CO2, or by a full designation when DammiCodiceProdotto returns
                        // null.
                        RegVinoAsync.CodiceProdotto raCodProd = null;
                        raCodProd = new RegVinoAsync.CodiceProdotto();
                        raCodProd = DammiCodiceProdotto("AcidProdotto1", drAcidProdotto1["ACD1CO1"].ToString().Trim(), drAcidProdotto1["ACD1CO2"].ToString().Trim());

                        // Prodotto is always created once the row exists, so Item holds either the
                        // CodiceProdotto or the designation. The designation lookup uses the row's
                        // ACD1RIG as the line number for ACIDD11.
                        raAcidProdotto1.Prodotto = new RegVinoAsync.AcidProdotto1Prodotto();
                        if (raCodProd != null)
                        {
                            raAcidProdotto1.Prodotto.Item = raCodProd;
                        }
                        else
                        {
                            // If the designation row is also missing, DammiAcidDesignProd1 returns
                            // null and Item stays null, while the rest of the product is still
                            // filled.
                            raAcidProdotto1.Prodotto.Item = DammiAcidDesignProd1(operazione, progressivo, Convert.ToInt32(drAcidProdotto1["ACD1RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        // The sugar content code is optional text, copied only when non-blank.
                        if (drAcidProdotto1["ACD1CTZ"].ToString().Trim().Length > 0)
                        {
                            raAcidProdotto1.CodTenoreZucc = drAcidProdotto1["ACD1CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("AcidProdotto1 -> CodTenoreZucc = " + drAcidProdotto1["ACD1CTZ"].ToString().Trim());
                        }

                        // The alcohol title and the IGP percentage follow the zero-means-absent
                        // rule: a stored zero leaves both the value and its Specified flag unset.
                        if (Convert.ToDecimal(drAcidProdotto1["ACD1TAT"].ToString().Trim()) != 0)
                        {
                            raAcidProdotto1.TitoloAlcolTot = Convert.ToDecimal(drAcidProdotto1["ACD1TAT"].ToString().Trim());
                            raAcidProdotto1.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("AcidProdotto1 -> TitoloAlcolTot = " + drAcidProdotto1["ACD1TAT"].ToString().Trim());
                        }

                        if (Convert.ToDecimal(drAcidProdotto1["ACD1PIG"].ToString().Trim()) != 0)
                        {
                            raAcidProdotto1.PercIgp = Convert.ToDecimal(drAcidProdotto1["ACD1PIG"].ToString().Trim());
                            raAcidProdotto1.PercIgpSpecified = true;
                            clsModulo.LogContenuti("AcidProdotto1 -> PercIgp = " + drAcidProdotto1["ACD1PIG"].ToString().Trim());
                        }

                        // Containers are looked up with the passed operation code but with
                        // progressive and line taken from the row. The progressive equals the
                        // argument because of the WHERE clause.
                        object oCodRecipiente = GetCodRecipienti(operazione, Convert.ToInt32(drAcidProdotto1["ACD1PRG"].ToString().Trim()), Convert.ToInt32(drAcidProdotto1["ACD1RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oCodRecipiente != null)
                        {
                            raAcidProdotto1.CodRecipiente = (RegVinoAsync.CodRecipiente[])oCodRecipiente;
                            clsModulo.LogContenuti("AcidProdotto1 -> Nr. Recipienti = " + raAcidProdotto1.CodRecipiente.Length.ToString());
                        }

                        // Quantita is mandatory here. It is always converted with no zero or blank
                        // check, so a blank quantity throws, and the caught exception leaves the
                        // product returned without it.
                        raAcidProdotto1.Quantita = System.Convert.ToDecimal(drAcidProdotto1["ACD1QTA"].ToString().Trim());
                        clsModulo.LogContenuti("AcidProdotto1 -> Quantità = " + drAcidProdotto1["ACD1QTA"].ToString().Trim());

                    } //FINE SE NON TROVO L'OPERAZIONE ACID
                }
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "DammiAcidProdotto1", CodiceInvioPar);
            }
            return raAcidProdotto1;
        }

        /// <summary>
        /// Mirrors DammiDisaDesignProd3 for the ACID product 1 designation, reading view ACIDD11
        /// with the AC11 column prefix. It uses the same key of operation, progressive and line,
        /// the same exactly-one-row rule, the same blank and zero checks and the same nested
        /// lookups.
        /// </summary>
        public static RegVinoAsync.AcidDesignProd1 DammiAcidDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            RegVinoAsync.AcidDesignProd1 raAcidDesignProd1 = null;

            try
            {
                // The line number comes from ACD1RIG of the product row that DammiAcidProdotto1
                // matched.
                DataTable MyDT3 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ACIDD11" + clsModulo.SuffissoVista + 
                                    " WHERE AC11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AC11PRG = " + progressivo.ToString()
                                    + " AND AC11RIG = " + Riga.ToString());

                if (MyDT3 != null) { if (MyDT3.Rows.Count == 1)
                    {
                        //SE SIAMO QUI E' ALMENO UN BENE !!!!

                        raAcidDesignProd1 = new RegVinoAsync.AcidDesignProd1();
                        DataRow drAcidDesignProd1 = MyDT3.Rows[0];
                        raAcidDesignProd1.CodCategoria = drAcidDesignProd1["AC11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("AcidDesignProd1 -> CodCategoria = " + raAcidDesignProd1.CodCategoria);
                        if (drAcidDesignProd1["AC11ACE"].ToString().Trim().Length > 0)
                        {
                            raAcidDesignProd1.AttoCert = drAcidDesignProd1["AC11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("AcidDesignProd1 -> AttoCert = " + raAcidDesignProd1.AttoCert);
                        }
                        if (drAcidDesignProd1["AC11CCL"].ToString().Trim().Length > 0)
                        {
                            raAcidDesignProd1.CodClassificazione = drAcidDesignProd1["AC11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("AcidDesignProd1 -> CodClassificazione = " + raAcidDesignProd1.CodClassificazione);
                        }
                        if (drAcidDesignProd1["AC11DIG"].ToString().Trim().Length > 0)
                        {
                            raAcidDesignProd1.CodDopIgp = drAcidDesignProd1["AC11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("AcidDesignProd1 -> CodDopIgp = " + raAcidDesignProd1.CodDopIgp);
                        }
                        if (drAcidDesignProd1["AC11CEB"].ToString().Trim().Length > 0)
                        {
                            raAcidDesignProd1.CodEbacchus = drAcidDesignProd1["AC11CEB"].ToString().Trim();
                            clsModulo.LogContenuti("AcidDesignProd1 -> CodEbacchus = " + raAcidDesignProd1.CodEbacchus);
                        }
                        if (drAcidDesignProd1["AC11OUV"].ToString().Trim().Length > 0)
                        {
                            raAcidDesignProd1.OrigineUve = drAcidDesignProd1["AC11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("AcidDesignProd1 -> OrigineUve = " + raAcidDesignProd1.OrigineUve);
                        }
                        if (drAcidDesignProd1["AC11PRO"].ToString().Trim().Length > 0)
                        {
                            raAcidDesignProd1.Provenienza = drAcidDesignProd1["AC11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("AcidDesignProd1 -> Provenienza = " + raAcidDesignProd1.Provenienza);
                        }

                        // These are the same Get helpers that DammiDisaDesignProd3 calls; only the
                        // key passed in differs between the DISA and ACID designations.
                        object oPaesiProvenienza = GetPaesiProvenienza(drAcidDesignProd1["AC11OPE"].ToString().Trim(), Convert.ToInt32(drAcidDesignProd1["AC11PRG"].ToString().Trim()),
                                                                        Convert.ToInt32(drAcidDesignProd1["AC11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oPaesiProvenienza != null)
                        {
                            raAcidDesignProd1.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])oPaesiProvenienza;
                            clsModulo.LogContenuti("AcidDesignProd1 -> Nr PaesiProvenienza = " + raAcidDesignProd1.PaesiProvenienza.Length.ToString());
                        }

                        if (drAcidDesignProd1["AC11ZOV"].ToString().Trim().Length > 0)
                        {
                            raAcidDesignProd1.CodZonaViticola = drAcidDesignProd1["AC11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("AcidDesignProd1 -> CodZonaViticola = " + raAcidDesignProd1.CodZonaViticola);
                        }

                        object oVarietà = GetVarietà(drAcidDesignProd1["AC11OPE"].ToString().Trim(), Convert.ToInt32(drAcidDesignProd1["AC11PRG"].ToString().Trim()),
                                                            Convert.ToInt32(drAcidDesignProd1["AC11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oVarietà != null)
                        {
                            raAcidDesignProd1.Varieta = (RegVinoAsync.Cod_ValorePerc[])oVarietà;
                            clsModulo.LogContenuti("AcidDesignProd1 -> Nr Varieta = " + raAcidDesignProd1.Varieta.Length.ToString());
                        }

                        if (drAcidDesignProd1["AC11AVA"].ToString().Trim().Length > 0)
                        {
                            raAcidDesignProd1.AltreVarieta = drAcidDesignProd1["AC11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("AcidDesignProd1 -> AltreVarieta = " + raAcidDesignProd1.AltreVarieta);
                        }

                        if (drAcidDesignProd1["AC11CSZ"].ToString().Trim().Length > 0)
                        {
                            raAcidDesignProd1.CodSottozona = drAcidDesignProd1["AC11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("AcidDesignProd1 -> CodSottozona = " + raAcidDesignProd1.CodSottozona);
                        }

                        if (drAcidDesignProd1["AC11CVI"].ToString().Trim().Length > 0)
                        {
                            raAcidDesignProd1.CodVigna = drAcidDesignProd1["AC11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("AcidDesignProd1 -> CodVigna = " + raAcidDesignProd1.CodVigna);
                        }

                        if (drAcidDesignProd1["AC11CCO"].ToString().Trim().Length > 0)
                        {
                            raAcidDesignProd1.CodColore = drAcidDesignProd1["AC11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("AcidDesignProd1 -> CodColore = " + raAcidDesignProd1.CodColore);
                        }

                        object oMenzioni = GetMenzioni(drAcidDesignProd1["AC11OPE"].ToString().Trim(), Convert.ToInt32(drAcidDesignProd1["AC11PRG"].ToString().Trim()),
                                                            Convert.ToInt32(drAcidDesignProd1["AC11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oMenzioni != null)
                        {
                            raAcidDesignProd1.Menzioni = (RegVinoAsync.Menzioni[])oMenzioni;
                            clsModulo.LogContenuti("AcidDesignProd1 -> Nr. Menzioni = " + raAcidDesignProd1.Menzioni.Length.ToString());
                        }

                        if (drAcidDesignProd1["AC11BIO"].ToString().Trim().Length > 0)
                        {
                            raAcidDesignProd1.Biologico = drAcidDesignProd1["AC11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("AcidDesignProd1 -> Biologico = " + raAcidDesignProd1.Biologico);

                        }

                        object oPraticheEnologiche = GetPraticheEnologiche(drAcidDesignProd1["AC11OPE"].ToString().Trim(), Convert.ToInt32(drAcidDesignProd1["AC11PRG"].ToString().Trim()),
                                                            Convert.ToInt32(drAcidDesignProd1["AC11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oPraticheEnologiche != null)
                        {
                            raAcidDesignProd1.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])oPraticheEnologiche;
                            clsModulo.LogContenuti("AcidDesignProd1 -> Nr. PraticheEnologiche = " + raAcidDesignProd1.PraticheEnologiche.Length.ToString());
                        }

                        object oTipoAnna = GetTipoAnna(drAcidDesignProd1["AC11OPE"].ToString().Trim(), Convert.ToInt32(drAcidDesignProd1["AC11PRG"].ToString().Trim()),
                                                            Convert.ToInt32(drAcidDesignProd1["AC11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oTipoAnna != null)
                        {
                            raAcidDesignProd1.Annata = (RegVinoAsync.TipoAnnata)oTipoAnna;
                            clsModulo.LogContenuti("AcidDesignProd1 -> Annata = " + raAcidDesignProd1.Annata.Codice.ToString());
                        }

                        // MassaVolumica uses the same zero check and Specified flag as in the DISA
                        // designation.
                        if (Convert.ToDecimal(drAcidDesignProd1["AC11MAV"].ToString().Trim()) != 0)
                        {
                            raAcidDesignProd1.MassaVolumica = System.Convert.ToDecimal(drAcidDesignProd1["AC11MAV"].ToString().Trim());
                            raAcidDesignProd1.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("AcidDesignProd1 -> MassaVolumica = " + drAcidDesignProd1["AC11MAV"].ToString().Trim());

                        }

                        if (drAcidDesignProd1["AC11CSF"].ToString().Trim().Length > 0)
                        {
                            raAcidDesignProd1.CodStatoFisico = drAcidDesignProd1["AC11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("AcidDesignProd1 -> CodStatoFisico = " + raAcidDesignProd1.CodStatoFisico);

                        }

                        if (drAcidDesignProd1["AC11CIP"].ToString().Trim().Length > 0)
                        {
                            raAcidDesignProd1.CodPartita = drAcidDesignProd1["AC11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("AcidDesignProd1 -> CodPartita = " + raAcidDesignProd1.CodPartita);
                        }

                    } //FINE SE NON TROVO L'OPERAZIONE ACID
                }
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "DammiAcidDesignProd1", CodiceInvioPar);
            }
            return raAcidDesignProd1;
        }

        /// <summary>
        /// Single-row variant of DammiVetAcidProdotto2. It reads the same ACIDD2 view but builds a
        /// product only when exactly one row matches. It logs that there are no products when the
        /// query yields null or any other count, including several rows.
        /// </summary>
        public static RegVinoAsync.AcidProdotto2 DammiAcidProdotto2_old(string operazione, int progressivo, string CodiceInvioPar)
        {
            RegVinoAsync.AcidProdotto2 raAcidProdotto2 = null;

            try
            {
                DataTable MyDT2 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ACIDD2" + clsModulo.SuffissoVista + 
                                    " WHERE ACD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND ACD2PRG = " + progressivo.ToString());

                // The null-table branch and the wrong-count branch log the same message, so the
                // log alone does not tell which case happened.
                if (MyDT2 != null) { if (MyDT2.Rows.Count == 1)
                    {
                        //SE SIAMO QUI E' ALMENO UN BENE !!!!

                        raAcidProdotto2 = new RegVinoAsync.AcidProdotto2();
                        DataRow drDisaProdotto2 = MyDT2.Rows[0];

                        RegVinoAsync.CodiceProdotto raCodProd = null;
                        raCodProd = new RegVinoAsync.CodiceProdotto();
                        raCodProd = DammiCodiceProdotto("AcidProdotto2", drDisaProdotto2["ACD2CO1"].ToString().Trim(), drDisaProdotto2["ACD2CO2"].ToString().Trim());

                        raAcidProdotto2.Prodotto = new RegVinoAsync.AcidProdotto2Prodotto();
                        if (raCodProd != null)
                        {
                            raAcidProdotto2.Prodotto.Item = raCodProd;
                        }
                        else
                        {
                            raAcidProdotto2.Prodotto.Item = DammiAcidDesignProd2(operazione, progressivo, Convert.ToInt32(drDisaProdotto2["ACD2RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        raAcidProdotto2.Quantita = System.Convert.ToDecimal(drDisaProdotto2["ACD2QTA"].ToString().Trim());
                        clsModulo.LogContenuti("AcidProdotto2 -> Quantità = " + drDisaProdotto2["ACD2QTA"].ToString().Trim());
                    }
                    else
                        clsModulo.LogContenuti("DammiAcidProdotto2 -> Non ci sono AcidProdotto2");
                }
                else
                    clsModulo.LogContenuti("DammiAcidProdotto2 -> Non ci sono AcidProdotto2");
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "DammiAcidProdotto2", CodiceInvioPar);
            }
            return raAcidProdotto2;
        }

        /// <summary>
        /// Builds one AcidProdotto2 per ACIDD2 row of the operation, in the order the rows come
        /// back. A null table or zero rows logs a message and returns null rather than an empty
        /// array.
        /// </summary>
        public static RegVinoAsync.AcidProdotto2[] DammiVetAcidProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            RegVinoAsync.AcidProdotto2[] MyVector = null;

            try
            {
                DataTable MyDT2 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ACIDD2" + clsModulo.SuffissoVista +
                                    " WHERE ACD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND ACD2PRG = " + progressivo.ToString());

                if (MyDT2 != null)
                {
                    if (MyDT2.Rows.Count > 0)
                    {

                        // The array is sized to the row count before the loop and filled through
                        // progVector, so 3 rows give slots 0 to 2. If the second row throws, the
                        // catch ends the loop with slot 0 filled and slots 1 and 2 null, and that
                        // array is still returned.
                        MyVector = new RegVinoAsync.AcidProdotto2[MyDT2.Rows.Count];
                        int progVector = 0;
                        //SE SIAMO QUI E' ALMENO UN BENE !!!!

                        foreach (DataRow drDisaProdotto2 in MyDT2.Rows) {
                        RegVinoAsync.AcidProdotto2 raAcidProdotto2 = new RegVinoAsync.AcidProdotto2();

                            RegVinoAsync.CodiceProdotto raCodProd = null;
                            raCodProd = new RegVinoAsync.CodiceProdotto();
                            // Each row is resolved on its own: its ACD2CO1/ACD2CO2 code when
                            // DammiCodiceProdotto returns one, otherwise the designation for its
                            // own ACD2RIG line.
                            raCodProd = DammiCodiceProdotto("AcidProdotto2", drDisaProdotto2["ACD2CO1"].ToString().Trim(), drDisaProdotto2["ACD2CO2"].ToString().Trim());

                            raAcidProdotto2.Prodotto = new RegVinoAsync.AcidProdotto2Prodotto();
                            if (raCodProd != null)
                            {
                                raAcidProdotto2.Prodotto.Item = raCodProd;
                            }
                            else
                            {
                                raAcidProdotto2.Prodotto.Item = DammiAcidDesignProd2(operazione, progressivo, Convert.ToInt32(drDisaProdotto2["ACD2RIG"].ToString().Trim()), CodiceInvioPar);
                            }

                            // Quantity is copied without a zero check, as for the other products,
                            // so a blank value throws and stops the loop.
                            raAcidProdotto2.Quantita = System.Convert.ToDecimal(drDisaProdotto2["ACD2QTA"].ToString().Trim());
                            clsModulo.LogContenuti("AcidProdotto2 -> Quantità = " + drDisaProdotto2["ACD2QTA"].ToString().Trim());

                            MyVector[progVector] = raAcidProdotto2;
                            progVector++;
                        }
                    } else
                        clsModulo.LogContenuti("DammiAcidProdotto2 -> Non ci sono AcidProdotto2");
                }
                else
                    clsModulo.LogContenuti("DammiAcidProdotto2 -> Non ci sono AcidProdotto2");
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "DammiAcidProdotto2", CodiceInvioPar);
            }
            return MyVector;
        }



        /// <summary>
        /// Builds the product 2 designation from ACIDD21, keyed by operation, progressive and line.
        /// It fills only CodCategoria, copied without a blank check; no other column or nested list
        /// is read.
        /// </summary>
        public static RegVinoAsync.AcidDesignProd2 DammiAcidDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            RegVinoAsync.AcidDesignProd2 raAcidDesignProd2 = null;

            try
            {
                DataTable MyDT3 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ACIDD21" + clsModulo.SuffissoVista +
                                    " WHERE AC21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AC21PRG = " + progressivo.ToString()
                                    + " AND AC21RIG = " + Riga.ToString());

                if (MyDT3 != null)
                {
                    // Zero or several matching rows return null, so the caller's Prodotto.Item
                    // becomes null.
                    if (MyDT3.Rows.Count == 1)
                    {
                        //SE SIAMO QUI E' ALMENO UN BENE !!!!

                        raAcidDesignProd2 = new RegVinoAsync.AcidDesignProd2();
                        DataRow drAcidDesignProd2 = MyDT3.Rows[0];
                        raAcidDesignProd2.CodCategoria = drAcidDesignProd2["AC21CCA"].ToString().Trim();
                        clsModulo.LogContenuti("AcidDesignProd2 -> CodCategoria = " + raAcidDesignProd2.CodCategoria);
                    }
                }
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "DammiAcidDesignProd2", CodiceInvioPar);
            }
            return raAcidDesignProd2;
        }

        /// <summary>
        /// Returns product 3 of an ACID operation from ACIDD3, one row per operation and
        /// progressive. Compared with product 1 it also carries MetodoPE, and its fallback
        /// designation comes from DammiAcidDesignProd3, keyed by the row's ACD3RIG.
        /// </summary>
        public static RegVinoAsync.AcidProdotto3 DammiAcidProdotto3(string operazione, int progressivo, string CodiceInvioPar)
        {
            RegVinoAsync.AcidProdotto3 raAcidProdotto3 = null;

            try
            {
                DataTable MyDT2 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ACIDD3" + clsModulo.SuffissoVista + 
                                    " WHERE ACD3OPE = '" + operazione.Trim().Replace("'", "''") + "' AND ACD3PRG = " + progressivo.ToString());

                if (MyDT2 != null) { if (MyDT2.Rows.Count == 1)
                    {
                        //SE SIAMO QUI E' ALMENO UN BENE !!!!

                        raAcidProdotto3 = new RegVinoAsync.AcidProdotto3();
                        DataRow drAcidProdotto3 = MyDT2.Rows[0];

                        RegVinoAsync.CodiceProdotto raCodProd = null;
                        raCodProd = new RegVinoAsync.CodiceProdotto();
                        raCodProd = DammiCodiceProdotto("AcidDesignProd3", drAcidProdotto3["ACD3CO1"].ToString().Trim(), drAcidProdotto3["ACD3CO2"].ToString().Trim());

                        raAcidProdotto3.Prodotto = new RegVinoAsync.AcidProdotto3Prodotto();
                        if (raCodProd != null)
                        {
                            raAcidProdotto3.Prodotto.Item = raCodProd;
                        }
                        else
                        {
                            raAcidProdotto3.Prodotto.Item = DammiAcidDesignProd3(operazione, progressivo, Convert.ToInt32(drAcidProdotto3["ACD3RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        if (drAcidProdotto3["ACD3CTZ"].ToString().Trim().Length > 0)
                        {
                            raAcidProdotto3.CodTenoreZucc = drAcidProdotto3["ACD3CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("AcidDesignProd3 -> CodTenoreZucc = " + drAcidProdotto3["ACD3CTZ"].ToString().Trim());
                        }

                        // PercIgp and TitoloAlcolTot are set with their Specified flags only when
                        // non-zero. MetodoPE, between them, is optional text copied when
                        // non-blank.
                        if (Convert.ToDecimal(drAcidProdotto3["ACD3PIG"].ToString().Trim()) != 0)
                        {
                            raAcidProdotto3.PercIgp = Convert.ToDecimal(drAcidProdotto3["ACD3PIG"].ToString().Trim());
                            raAcidProdotto3.PercIgpSpecified = true;
                            clsModulo.LogContenuti("AcidDesignProd3 -> PercIgp = " + drAcidProdotto3["ACD3PIG"].ToString().Trim());
                        }

                        if (drAcidProdotto3["ACD3MPE"].ToString().Trim().Length > 0)
                        {
                            raAcidProdotto3.MetodoPE = drAcidProdotto3["ACD3MPE"].ToString().Trim();
                            clsModulo.LogContenuti("AcidDesignProd3 -> MetodoPE = " + drAcidProdotto3["ACD3MPE"].ToString().Trim());
                        }

                        if (Convert.ToDecimal(drAcidProdotto3["ACD3TAT"].ToString().Trim()) != 0)
                        {
                            raAcidProdotto3.TitoloAlcolTot = Convert.ToDecimal(drAcidProdotto3["ACD3TAT"].ToString().Trim());
                            raAcidProdotto3.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("AcidDesignProd3 -> TitoloAlcolTot = " + drAcidProdotto3["ACD3TAT"].ToString().Trim());
                        }

                        // Containers use the same key scheme as product 1: the passed operation
                        // code, plus progressive and line from the row.
                        object oCodRecipiente = GetCodRecipienti(operazione, Convert.ToInt32(drAcidProdotto3["ACD3PRG"].ToString().Trim()), Convert.ToInt32(drAcidProdotto3["ACD3RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oCodRecipiente != null)
                        {
                            raAcidProdotto3.CodRecipiente = (RegVinoAsync.CodRecipiente[])oCodRecipiente;
                            clsModulo.LogContenuti("AcidProdotto3 -> Nr. Recipienti = " + raAcidProdotto3.CodRecipiente.Length.ToString());
                        }

                        // The quantity is mandatory and converted last. A conversion failure here
                        // is logged, and the product is returned with Quantita left at its default
                        // and everything else filled.
                        raAcidProdotto3.Quantita = System.Convert.ToDecimal(drAcidProdotto3["ACD3QTA"].ToString().Trim());
                        clsModulo.LogContenuti("AcidProdotto3 -> Quantità = " + drAcidProdotto3["ACD3QTA"].ToString().Trim());

                    } //FINE SE NON TROVO L'OPERAZIONE ACID
                }
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "DammiAcidProdotto3", CodiceInvioPar);
            }
            return raAcidProdotto3;
        }
        #endregion

    }
}
