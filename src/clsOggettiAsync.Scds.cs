/*
 * Builds the SCDS operation for one register submission from a header row plus its detail tables,
 * filling generated RegVinoAsync request objects. DammiOperazioneSCDS copies the header fields,
 * then asks DammiScdsProdotto1, DammiVetScdsProdotto2 and DammiScdsProdotto3 for the product
 * sections, passing the operation code and progressive number that tie the detail rows to the
 * header. Each product method reads its own table through clsModulo.datiTabODBC. It then attaches
 * either a product code or a full designation read from a companion table keyed also by row
 * number, and adds recipients, batches and other lists through helper lookups. Optional text is
 * copied only when non-blank, numbers only when non-zero and dates only when not "0". Each method
 * catches and logs its own exceptions with the submission code, so a failure yields null or a
 * partly filled object instead of stopping the caller.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace Gestione_distinte_telematiche {
    public static partial class clsOggettiAsync {
        /// <summary>
        /// Turns one header row into an ScdsOperazione. The returned object is never null, because
        /// it is created before the try block, but after an exception it holds only the fields set
        /// before the failing step. The MIOPE and MIPRG values read here are the keys that every
        /// detail table below is filtered on.
        /// </summary>
        public static RegVinoAsync.ScdsOperazione DammiOperazioneSCDS(DataRow drMipaaf) {
            // Declared outside the try block so the catch handler can still log the submission
            // code. It stays empty when the failure happens while reading MIINV itself.
            string CodiceInvio = "";
            RegVinoAsync.ScdsOperazione OperazioneSCDSPar = new Gestione_distinte_telematiche.RegVinoAsync.ScdsOperazione();
            try {
                CodiceInvio = drMipaaf["MIINV"].ToString().Trim();
                // Convert.ToInt32 accepts surrounding spaces, so no Trim is needed here. An empty
                // or non-numeric MIPRG throws, and none of the product sections get built.
                int Progressivo = Convert.ToInt32(drMipaaf["MIPRG"].ToString());
                string operazione = drMipaaf["MIOPE"].ToString().Trim();
                OperazioneSCDSPar.NumOperazione = Convert.ToInt32(drMipaaf["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("ScdsOperazione -> NumOperazione = " + OperazioneSCDSPar.NumOperazione.ToString());
                // The date column is converted by clsModulo.TrasformaDataAs. Unlike
                // DataGiustificativo below, this date is always set and has no zero check.
                OperazioneSCDSPar.DataOperazione = clsModulo.TrasformaDataAs(drMipaaf["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("ScdsOperazione -> DataOperazione = " + OperazioneSCDSPar.DataOperazione.ToString().Trim());

                // An empty or blank MIEDE leaves EsoneroDeroga null, so the optional field stays
                // absent instead of carrying an empty string.
                if (drMipaaf["MIEDE"].ToString().Trim().Length > 0) {
                    OperazioneSCDSPar.EsoneroDeroga = drMipaaf["MIEDE"].ToString().Trim();
                    clsModulo.LogContenuti("ScdsOperazione -> EsoneroDeroga = " + OperazioneSCDSPar.EsoneroDeroga);
                }
                if (drMipaaf["MINGI"].ToString().Trim().Length > 0) {
                    // Only the two free-text fields, NumGiustificativo here and Note below, go
                    // through clsModulo.converti_UTF8. Code fields are copied as trimmed text.
                    OperazioneSCDSPar.NumGiustificativo = clsModulo.converti_UTF8(drMipaaf["MINGI"].ToString().Trim());
                    clsModulo.LogContenuti("ScdsOperazione -> NumGiustificativo = " + OperazioneSCDSPar.NumGiustificativo);
                }
                // A stored 0 stands for no supporting-document date. In that case both
                // DataGiustificativo and its Specified flag stay unset, so the date is treated as
                // absent rather than as a default DateTime.
                if (drMipaaf["MIDGI"].ToString().Trim() != "0") {
                    OperazioneSCDSPar.DataGiustificativo = clsModulo.TrasformaDataAs(drMipaaf["MIDGI"].ToString().Trim());
                    // The Specified flag is what marks this value-type field as present. Setting
                    // the date without it would leave the field marked as not given.
                    OperazioneSCDSPar.DataGiustificativoSpecified = true;
                    clsModulo.LogContenuti("ScdsOperazione -> DataGiustificativo = " + OperazioneSCDSPar.DataGiustificativo.ToString());
                }
                if (drMipaaf["MICOM"].ToString().Trim().Length > 0) {
                    OperazioneSCDSPar.CodCommittente = drMipaaf["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("ScdsOperazione -> CodCommittente = " + OperazioneSCDSPar.CodCommittente);
                }
                if (drMipaaf["MINOT"].ToString().Trim().Length > 0) {
                    OperazioneSCDSPar.Note = clsModulo.converti_UTF8(drMipaaf["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("ScdsOperazione -> Note = " + OperazioneSCDSPar.Note);
                }

                // This is null unless SCDSD1 holds exactly one row for this operation and
                // progressive number, so a missing or duplicated first product leaves
                // ScdsProdotto1 null.
                OperazioneSCDSPar.ScdsProdotto1 = DammiScdsProdotto1(operazione, Progressivo, CodiceInvio);
                // The array is stored as Object and cast back. The null check below leaves
                // ScdsProdotto2 unassigned when there are no second-product rows or the lookup
                // failed, instead of assigning an empty array.
                Object VetScdsProdotto2 = DammiVetScdsProdotto2(operazione, Progressivo, CodiceInvio);
                if (VetScdsProdotto2 != null) { OperazioneSCDSPar.ScdsProdotto2 = (RegVinoAsync.ScdsProdotto2[])VetScdsProdotto2; }
                // As with the first product, this needs exactly one SCDSD3 row. Otherwise
                // ScdsProdotto3 stays null.
                OperazioneSCDSPar.ScdsProdotto3 = DammiScdsProdotto3(operazione, Progressivo, CodiceInvio);
            } catch (Exception exc1) {
                // Errors from the product methods do not arrive here, because each of them catches
                // and logs its own exceptions. This handler sees failures in the header columns
                // and conversions above.
                clsModulo.LogException(exc1, "DammiOperazioneSCDS", CodiceInvio);
            }
            return OperazioneSCDSPar;
        }

        /// <summary>
        /// Reads the single first-product row for an operation and progressive number. It returns
        /// null when the query yields no table or the row count is not exactly one. If a later
        /// conversion throws, it returns the object as built so far, because the object is created
        /// before the optional fields are read.
        /// </summary>
        public static RegVinoAsync.ScdsProdotto1 DammiScdsProdotto1(string operazione, int progressivo, string CodiceInvioPar) {
            RegVinoAsync.ScdsProdotto1 ScdsProdotto1 = null;
            try {
                // The table name is prefixed with clsModulo.ditta and suffixed with
                // clsModulo.SuffissoVista, both module-level settings. Doubling each single quote
                // in the operation code keeps it inside the quoted literal. The progressive number
                // is an int, so it is inserted as is.
                DataTable dtScdsProdotto1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SCDSD1" + clsModulo.SuffissoVista +
                                                                  " WHERE SCD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SCD1PRG = " + progressivo.ToString());
                if (dtScdsProdotto1 != null) {
                    // Exactly one row is expected. With zero or several rows the method returns
                    // null without logging anything.
                    if (dtScdsProdotto1.Rows.Count == 1) {
                        DataRow drSCDS1 = dtScdsProdotto1.Rows[0];
                        ScdsProdotto1 = new Gestione_distinte_telematiche.RegVinoAsync.ScdsProdotto1();
                        RegVinoAsync.CodiceProdotto CodProdotto = null;
                        CodProdotto = new RegVinoAsync.CodiceProdotto();
                        // The product is identified in one of two ways. When DammiCodiceProdotto
                        // gives a code built from the two code columns, that code is used. When it
                        // gives null, the full designation from SCDSD11 for the same operation,
                        // progressive number and row is used instead.
                        CodProdotto = DammiCodiceProdotto("ScdsProdotto1", drSCDS1["SCD1CO1"].ToString().Trim(), drSCDS1["SCD1CO2"].ToString().Trim());
                        ScdsProdotto1.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.ScdsProdotto1Prodotto();
                        // Prodotto.Item holds either a CodiceProdotto or a ScdsDesignProd1. Only
                        // one is assigned. If the designation lookup also fails, Item ends up
                        // null.
                        if (CodProdotto != null) { ScdsProdotto1.Prodotto.Item = CodProdotto; } else {
                            ScdsProdotto1.Prodotto.Item = DammiScdsDesignProd1(operazione, progressivo, Convert.ToInt32(drSCDS1["SCD1RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        if (drSCDS1["SCD1CTZ"].ToString().Trim().Length > 0) {
                            ScdsProdotto1.CodTenoreZucc = drSCDS1["SCD1CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsProdotto1 -> CodTenoreZucc = " + drSCDS1["SCD1CTZ"].ToString().Trim());
                        }

                        // Convert.ToDecimal on an empty string throws a FormatException. A blank
                        // numeric column therefore goes to the catch handler, which returns the
                        // product with only the fields set before this point. A value of 0 is
                        // treated as not given.
                        if (Convert.ToDecimal(drSCDS1["SCD1PIG"].ToString().Trim()) != 0) {
                            ScdsProdotto1.PercIgp = Convert.ToDecimal(drSCDS1["SCD1PIG"].ToString().Trim());
                            // Each optional decimal is paired with its Specified flag, so a zero
                            // value never appears as a present 0.
                            ScdsProdotto1.PercIgpSpecified = true;
                            clsModulo.LogContenuti("ScdsProdotto1 -> PercIgp = " + drSCDS1["SCD1PIG"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drSCDS1["SCD1TAE"].ToString().Trim()) != 0) {
                            ScdsProdotto1.TitoloAlcolEff = Convert.ToDecimal(drSCDS1["SCD1TAE"].ToString().Trim());
                            ScdsProdotto1.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("ScdsProdotto1 -> TitoloAlcolEff = " + drSCDS1["SCD1TAE"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drSCDS1["SCD1TAT"].ToString().Trim()) != 0) {
                            ScdsProdotto1.TitoloAlcolTot = Convert.ToDecimal(drSCDS1["SCD1TAT"].ToString().Trim());
                            ScdsProdotto1.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("ScdsProdotto1 -> TitoloAlcolTot = " + drSCDS1["SCD1TAT"].ToString().Trim());
                        }
                        // The child lookup uses the fetched row's own progressive number and row
                        // number. The WHERE filter makes that progressive number equal to the
                        // argument, and the row number picks out this product's recipients.
                        Object VetCodRecipiente = GetCodRecipienti(operazione, Convert.ToInt32(drSCDS1["SCD1PRG"].ToString().Trim()), Convert.ToInt32(drSCDS1["SCD1RIG"].ToString().Trim()), CodiceInvioPar);
                        // A null result means no recipients, and CodRecipiente stays unassigned.
                        // The count is logged only when there is something to count.
                        if (VetCodRecipiente != null) {
                            ScdsProdotto1.CodRecipiente = (RegVinoAsync.CodRecipiente[])VetCodRecipiente;
                            clsModulo.LogContenuti("ScdsProdotto1 -> Nr. Recipienti = " + ScdsProdotto1.CodRecipiente.Length.ToString());
                        }
                        // Quantita has no zero check and no Specified flag, so it is always set,
                        // even to 0. A blank column throws here, after every other field has
                        // already been filled.
                        ScdsProdotto1.Quantita = Convert.ToDecimal(drSCDS1["SCD1QTA"].ToString().Trim());
                        clsModulo.LogContenuti("ScdsProdotto1 -> Quantità = " + drSCDS1["SCD1QTA"].ToString().Trim());
                    }
                }
            } catch (Exception exc1) {
                clsModulo.LogException(exc1, "DammiScdsProdotto1", CodiceInvioPar);
            }
            return ScdsProdotto1;
        }//DammiScdsProdotto1

        //*** ScdsDesignProd1 ***
        public static RegVinoAsync.ScdsDesignProd1 DammiScdsDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar) {
            // Loads the full designation of the first product, used only when no product code was
            // available. It is keyed by operation, progressive number and row. It returns null
            // unless exactly one SCDSD11 row matches.
            RegVinoAsync.ScdsDesignProd1 ScdsDesignProd1 = null;
            try {
                DataTable dtScds11 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SCDSD11" + clsModulo.SuffissoVista +
                                                           " WHERE SC11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SC11PRG = " + progressivo.ToString() +
                                                           " AND SC11RIG = " + Riga.ToString());
                if (dtScds11 != null) {
                    if (dtScds11.Rows.Count == 1) {
                        ScdsDesignProd1 = new Gestione_distinte_telematiche.RegVinoAsync.ScdsDesignProd1();
                        DataRow drSCDS11 = dtScds11.Rows[0];
                        // The category code is always copied, even when blank. All the other text
                        // fields of the designation are copied only when non-blank.
                        ScdsDesignProd1.CodCategoria =  drSCDS11["SC11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("ScdsDesignProd1 -> CodCategoria = " + ScdsDesignProd1.CodCategoria);
                        if (drSCDS11["SC11ACE"].ToString().Trim().Length > 0) {
                            ScdsDesignProd1.AttoCert = drSCDS11["SC11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd1 -> AttoCert = " + ScdsDesignProd1.AttoCert);
                        }
                        if (drSCDS11["SC11CCL"].ToString().Trim().Length > 0) {
                            ScdsDesignProd1.CodClassificazione = drSCDS11["SC11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd1 -> CodClassificazione = " + ScdsDesignProd1.CodClassificazione);
                        }
                        if (drSCDS11["SC11DIG"].ToString().Trim().Length > 0) {
                            ScdsDesignProd1.CodDopIgp = drSCDS11["SC11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd1 -> CodDopIgp = " + ScdsDesignProd1.CodDopIgp);
                        }
                        if (drSCDS11["SC11OUV"].ToString().Trim().Length > 0) {
                            ScdsDesignProd1.OrigineUve = drSCDS11["SC11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd1 -> OrigineUve = " + ScdsDesignProd1.OrigineUve);
                        }
                        if (drSCDS11["SC11PRO"].ToString().Trim().Length > 0) {
                            ScdsDesignProd1.Provenienza = drSCDS11["SC11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd1 -> Provenienza = " + ScdsDesignProd1.Provenienza);
                        }
                        // The list lookups take operation, progressive number and row from the
                        // fetched row rather than from the arguments. Because of the WHERE filter
                        // these identify the same designation, and each helper returns null when
                        // it has nothing to add.
                        Object VetPaesiPro = GetPaesiProvenienza(drSCDS11["SC11OPE"].ToString().Trim(), Convert.ToInt32(drSCDS11["SC11PRG"].ToString().Trim()), 
                                                                 Convert.ToInt32(drSCDS11["SC11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (VetPaesiPro != null) {
                            ScdsDesignProd1.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])VetPaesiPro;
                            clsModulo.LogContenuti("ScdsDesignProd1 -> Nr PaesiProvenienza = " + ScdsDesignProd1.PaesiProvenienza.Length.ToString());
                        }
                        if (drSCDS11["SC11ZOV"].ToString().Trim().Length > 0) {
                            ScdsDesignProd1.CodZonaViticola = drSCDS11["SC11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd1 -> CodZonaViticola = " + ScdsDesignProd1.CodZonaViticola);
                        }
                        Object VetVarietà = GetVarietà(drSCDS11["SC11OPE"].ToString().Trim(), Convert.ToInt32(drSCDS11["SC11PRG"].ToString().Trim()),
                                                       Convert.ToInt32(drSCDS11["SC11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (VetVarietà != null) {
                            // The first product's varieties come from GetVarietà as Cod_ValorePerc
                            // entries. The second product's designation uses DammiVetCod_Valore
                            // and the Cod_Valore type instead, so the two helpers are not
                            // interchangeable.
                            ScdsDesignProd1.Varieta = (RegVinoAsync.Cod_ValorePerc[])VetVarietà;
                            clsModulo.LogContenuti("ScdsDesignProd1 -> Nr Varieta = " + ScdsDesignProd1.Varieta.Length.ToString());
                        }
                        if (drSCDS11["SC11AVA"].ToString().Trim().Length > 0) {
                            ScdsDesignProd1.AltreVarieta = drSCDS11["SC11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd1 -> AltreVarieta = " + ScdsDesignProd1.AltreVarieta);
                        }
                        if (drSCDS11["SC11CSZ"].ToString().Trim().Length > 0) {
                            ScdsDesignProd1.CodSottozona = drSCDS11["SC11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd1 -> CodSottozona = " + ScdsDesignProd1.CodSottozona);
                        }
                        if (drSCDS11["SC11CVI"].ToString().Trim().Length > 0) {
                            ScdsDesignProd1.CodVigna = drSCDS11["SC11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd1 -> CodVigna = " + ScdsDesignProd1.CodVigna);
                        }
                        if (drSCDS11["SC11CCO"].ToString().Trim().Length > 0) {
                            ScdsDesignProd1.CodColore = drSCDS11["SC11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd1 -> CodColore = " + ScdsDesignProd1.CodColore);
                        }
                        Object VetMenzioni = GetMenzioni(drSCDS11["SC11OPE"].ToString().Trim(), Convert.ToInt32(drSCDS11["SC11PRG"].ToString().Trim()),
                                                         Convert.ToInt32(drSCDS11["SC11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (VetMenzioni != null) {
                            ScdsDesignProd1.Menzioni = (RegVinoAsync.Menzioni[])VetMenzioni;
                            clsModulo.LogContenuti("ScdsDesignProd1 -> Nr. Menzioni = " + ScdsDesignProd1.Menzioni.Length.ToString());
                        }
                        if (drSCDS11["SC11BIO"].ToString().Trim().Length > 0) {
                            ScdsDesignProd1.Biologico = drSCDS11["SC11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsaDesignProd1 -> Biologico = " + ScdsDesignProd1.Biologico);
                        }
                        Object VetPraticheEnologiche = GetPraticheEnologiche(drSCDS11["SC11OPE"].ToString().Trim(), Convert.ToInt32(drSCDS11["SC11PRG"].ToString().Trim()), 
                                                                             Convert.ToInt32(drSCDS11["SC11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (VetPraticheEnologiche != null) {
                            ScdsDesignProd1.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])VetPraticheEnologiche;
                            clsModulo.LogContenuti("ScdsDesignProd1 -> Nr. PraticheEnologiche = " + ScdsDesignProd1.PraticheEnologiche.Length.ToString());
                        }
                        if (drSCDS11["SC11CIP"].ToString().Trim().Length > 0) {
                            ScdsDesignProd1.CodPartita = drSCDS11["SC11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd1 -> CodPartita = " + ScdsDesignProd1.CodPartita);
                        }
                        // GetTipoAnna yields a TipoAnnata, stored as Object and cast back. The
                        // second product uses GetTipoAnnaCodice and the TipoAnnataCodice type.
                        Object ScdsAnna = GetTipoAnna(drSCDS11["SC11OPE"].ToString().Trim(), Convert.ToInt32(drSCDS11["SC11PRG"].ToString().Trim()), 
                                                      Convert.ToInt32(drSCDS11["SC11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (ScdsAnna != null) {
                            ScdsDesignProd1.Annata = (RegVinoAsync.TipoAnnata)ScdsAnna;
                            // The log reads Annata.Codice, so it relies on the returned annata
                            // object being non-null, which the check above ensures.
                            clsModulo.LogContenuti("ScdsDesignProd1 -> Annata = " + ScdsDesignProd1.Annata.Codice.ToString());
                        }
                        // A stored 0 means no certification date. In that case DataCertDOP and its
                        // Specified flag are both left unset.
                        if (drSCDS11["SC11DCD"].ToString().Trim() != "0") {
                            ScdsDesignProd1.DataCertDOP = clsModulo.TrasformaDataAs(drSCDS11["SC11DCD"].ToString().Trim());
                            ScdsDesignProd1.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("ScdsDesignProd1 -> DataCertDOP = " + ScdsDesignProd1.DataCertDOP.ToString());
                        }
                        if (drSCDS11["SC11NCD"].ToString().Trim().Length > 0) {
                            ScdsDesignProd1.NumCertDOP = drSCDS11["SC11NCD"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd1 -> NumCertDOP = " + drSCDS11["SC11NCD"].ToString().Trim());
                        }
                        if (drSCDS11["SC11CSF"].ToString().Trim().Length > 0) {
                            ScdsDesignProd1.CodStatoFisico = drSCDS11["SC11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd1 -> CodStatoFisico = " + ScdsDesignProd1.CodStatoFisico);
                        }
                    }
                }
            } catch (Exception exc1) {
                // An exception leaves the designation with only the fields set before the failing
                // column. The caller still puts that partial designation into Prodotto.Item,
                // because it is non-null.
                clsModulo.LogException(exc1, "DammiScdsDesignProd1", CodiceInvioPar);
            }
            return ScdsDesignProd1;
        }//DammiScdsDesignProd1

        //*** ScdsProdotto2 ***
        public static RegVinoAsync.ScdsProdotto2[] DammiVetScdsProdotto2(string operazione, int progressivo, string CodiceInvioPar) {
            // Unlike the first and third products, there can be any number of second products, one
            // per SCDSD2 row. The result is null when there are none.
            RegVinoAsync.ScdsProdotto2[] VetScdsProdotto2 = null;
            try {
                DataTable dtScdsProdotto2 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SCDSD2" + clsModulo.SuffissoVista +
                                                                  " WHERE SCD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SCD2PRG = " + progressivo.ToString());
                if (dtScdsProdotto2 != null) {
                    // Any count of one or more rows is accepted. The array is sized to the row
                    // count and filled in the order the rows come back.
                    if (dtScdsProdotto2.Rows.Count >= 1) {
                        int i = 0;
                        // For example, with three matching rows the array gets three slots and i
                        // runs 0, 1 and 2. If the second row throws, the catch handler returns the
                        // array with slot 0 filled and slots 1 and 2 null.
                        VetScdsProdotto2 = new Gestione_distinte_telematiche.RegVinoAsync.ScdsProdotto2[dtScdsProdotto2.Rows.Count];
                        foreach (DataRow drSCDS2 in dtScdsProdotto2.Rows) {
                            RegVinoAsync.ScdsProdotto2 ScdsProdotto2 = new Gestione_distinte_telematiche.RegVinoAsync.ScdsProdotto2();
                            RegVinoAsync.CodiceProdotto CodProdotto = null;
                            CodProdotto = new RegVinoAsync.CodiceProdotto();
                            // Each row picks its own product identity: a code when
                            // DammiCodiceProdotto returns one, otherwise the SCDSD21 designation
                            // for that row's number.
                            CodProdotto = DammiCodiceProdotto("ScdsProdotto2", drSCDS2["SCD2CO1"].ToString().Trim(), drSCDS2["SCD2CO2"].ToString().Trim());
                            ScdsProdotto2.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.ScdsProdotto2Prodotto();
                            if (CodProdotto != null) { ScdsProdotto2.Prodotto.Item = CodProdotto; } else {
                                ScdsProdotto2.Prodotto.Item = DammiScdsDesignProd2(operazione, progressivo, Convert.ToInt32(drSCDS2["SCD2RIG"].ToString().Trim()), CodiceInvioPar);
                            }
                            
                            // The second product also carries TitoloAlcolPot, which the other two
                            // product kinds do not read. As elsewhere, 0 means not given and a
                            // blank column throws.
                            if (Convert.ToDecimal(drSCDS2["SCD2TAP"].ToString().Trim()) != 0) {
                                ScdsProdotto2.TitoloAlcolPot = Convert.ToDecimal(drSCDS2["SCD2TAP"].ToString().Trim());
                                ScdsProdotto2.TitoloAlcolPotSpecified = true;
                                clsModulo.LogContenuti("ScdsProdotto2 -> TitoloAlcolPot = " + drSCDS2["SCD2TAP"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(drSCDS2["SCD2TAE"].ToString().Trim()) != 0) {
                                ScdsProdotto2.TitoloAlcolEff = Convert.ToDecimal(drSCDS2["SCD2TAE"].ToString().Trim());
                                ScdsProdotto2.TitoloAlcolEffSpecified = true;
                                clsModulo.LogContenuti("ScdsProdotto2 -> TitoloAlcolEff = " + drSCDS2["SCD2TAE"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(drSCDS2["SCD2TAT"].ToString().Trim()) != 0) {
                                ScdsProdotto2.TitoloAlcolTot = Convert.ToDecimal(drSCDS2["SCD2TAT"].ToString().Trim());
                                ScdsProdotto2.TitoloAlcolTotSpecified = true;
                                clsModulo.LogContenuti("ScdsProdotto2 -> TitoloAlcolTot = " + drSCDS2["SCD2TAT"].ToString().Trim());
                            }
                            Object VetCodRecipiente = GetCodRecipienti(operazione, Convert.ToInt32(drSCDS2["SCD2PRG"].ToString().Trim()), 
                                                                       Convert.ToInt32(drSCDS2["SCD2RIG"].ToString().Trim()), CodiceInvioPar);
                            if (VetCodRecipiente != null) {
                                ScdsProdotto2.CodRecipiente = (RegVinoAsync.CodRecipiente[])VetCodRecipiente;
                                clsModulo.LogContenuti("ScdsProdotto2 -> Nr. Recipienti = " + ScdsProdotto2.CodRecipiente.Length.ToString());
                            }
                            // Quantita is always set and has no zero check, as in the first
                            // product.
                            ScdsProdotto2.Quantita = Convert.ToDecimal(drSCDS2["SCD2QTA"].ToString().Trim());
                            clsModulo.LogContenuti("ScdsProdotto2 -> Quantità = " + drSCDS2["SCD2QTA"].ToString().Trim());
                            // A second product can carry several batches. A null result leaves
                            // Partita unassigned, and the count is not logged.
                            Object VetPartite = GetTipoPartite(drSCDS2["SCD2OPE"].ToString().Trim(), Convert.ToInt32(drSCDS2["SCD2PRG"].ToString().Trim()),
                                                               Convert.ToInt32(drSCDS2["SCD2RIG"].ToString().Trim()), CodiceInvioPar);
                            if (VetPartite != null) { ScdsProdotto2.Partita = (RegVinoAsync.TipoPartita[])VetPartite; }
                            // A row is stored only after all of its fields are read, so a row that
                            // throws never occupies its slot.
                            VetScdsProdotto2[i] = ScdsProdotto2;
                            i++;
                        }
                    } else clsModulo.LogContenuti("DammiVetScdsProdotto2 -> Non ci sono ScdsProdotto2");
                } else clsModulo.LogContenuti("DammiVetScdsProdotto2 -> Non ci sono ScdsProdotto2");
            } catch (Exception exc1) {
                clsModulo.LogException(exc1, "DammiVetScdsProdotto2", CodiceInvioPar);
            }
            return VetScdsProdotto2;
        }//DammiVetScdsProdotto2

        //*** ScdsDesignProd2 ***
        public static RegVinoAsync.ScdsDesignProd2 DammiScdsDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar) {
            // Loads the designation of a second product for one row, used when no product code was
            // given. It returns null unless exactly one SCDSD21 row matches.
            RegVinoAsync.ScdsDesignProd2 ScdsDesignProd2 = null;
            try {
                // It has the same key layout as SCDSD11, with the SC21 column prefix. Operation,
                // progressive number and row together select one designation.
                DataTable dtScds21 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SCDSD21" + clsModulo.SuffissoVista +
                                                           " WHERE SC21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SC21PRG = " + progressivo.ToString() + 
                                                           " AND SC21RIG = " + Riga.ToString());
                if (dtScds21 != null) {
                    if (dtScds21.Rows.Count == 1) {
                        ScdsDesignProd2 = new Gestione_distinte_telematiche.RegVinoAsync.ScdsDesignProd2();
                        DataRow drSCDS21 = dtScds21.Rows[0];
                        ScdsDesignProd2.CodCategoria = drSCDS21["SC21CCA"].ToString().Trim();
                        clsModulo.LogContenuti("ScdsDesignProd2 -> CodCategoria = " + ScdsDesignProd2.CodCategoria);
                        if (drSCDS21["SC21ACE"].ToString().Trim().Length > 0) {
                            ScdsDesignProd2.AttoCert = drSCDS21["SC21ACE"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd2 -> AttoCert = " + ScdsDesignProd2.AttoCert);
                        }
                        if (drSCDS21["SC21CCL"].ToString().Trim().Length > 0) {
                            ScdsDesignProd2.CodClassificazione = drSCDS21["SC21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd2 -> CodClassificazione = " + ScdsDesignProd2.CodClassificazione);
                        }
                        if (drSCDS21["SC21DIG"].ToString().Trim().Length > 0) {
                            ScdsDesignProd2.CodDopIgp = drSCDS21["SC21DIG"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd2 -> CodDopIgp = " + ScdsDesignProd2.CodDopIgp);
                        }
                        if (drSCDS21["SC21OUV"].ToString().Trim().Length > 0) {
                            ScdsDesignProd2.OrigineUve = drSCDS21["SC21OUV"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd2 -> OrigineUve = " + ScdsDesignProd2.OrigineUve);
                        }
                        if (drSCDS21["SC21PRO"].ToString().Trim().Length > 0) {
                            ScdsDesignProd2.Provenienza = drSCDS21["SC21PRO"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd2 -> Provenienza = " + ScdsDesignProd2.Provenienza);
                        }
                        Object VetPaesiPro = GetPaesiProvenienza(drSCDS21["SC21OPE"].ToString().Trim(), Convert.ToInt32(drSCDS21["SC21PRG"].ToString().Trim()), 
                                                                 Convert.ToInt32(drSCDS21["SC21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (VetPaesiPro != null) {
                            ScdsDesignProd2.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])VetPaesiPro;
                            clsModulo.LogContenuti("ScdsDesignProd2 -> Nr PaesiProvenienza = " + ScdsDesignProd2.PaesiProvenienza.Length.ToString());
                        }
                        if (drSCDS21["SC21ZOV"].ToString().Trim().Length > 0) {
                            ScdsDesignProd2.CodZonaViticola = drSCDS21["SC21ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd2 -> CodZonaViticola = " + ScdsDesignProd2.CodZonaViticola);
                        }
                        // Varieties here are Cod_Valore entries from DammiVetCod_Valore, not the
                        // Cod_ValorePerc list used for the first product.
                        Object VetVarietà = DammiVetCod_Valore(drSCDS21["SC21OPE"].ToString().Trim(), Convert.ToInt32(drSCDS21["SC21PRG"].ToString().Trim()), 
                                                               Convert.ToInt32(drSCDS21["SC21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (VetVarietà != null) {
                            ScdsDesignProd2.Varieta = (RegVinoAsync.Cod_Valore[])VetVarietà;
                            clsModulo.LogContenuti("ScdsDesignProd2 -> Nr Varieta = " + ScdsDesignProd2.Varieta.Length.ToString());
                        }
                        if (drSCDS21["SC21AVA"].ToString().Trim().Length > 0) {
                            ScdsDesignProd2.AltreVarieta = drSCDS21["SC21AVA"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd2 -> AltreVarieta = " + ScdsDesignProd2.AltreVarieta);
                        }
                        if (drSCDS21["SC21CSZ"].ToString().Trim().Length > 0) {
                            ScdsDesignProd2.CodSottozona = drSCDS21["SC21CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd2 -> CodSottozona = " + ScdsDesignProd2.CodSottozona);
                        }
                        if (drSCDS21["SC21CVI"].ToString().Trim().Length > 0) {
                            ScdsDesignProd2.CodVigna = drSCDS21["SC21CVI"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd2 -> CodVigna = " + ScdsDesignProd2.CodVigna);
                        }
                        if (drSCDS21["SC21CCO"].ToString().Trim().Length > 0) {
                            ScdsDesignProd2.CodColore = drSCDS21["SC21CCO"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd2 -> CodColore = " + ScdsDesignProd2.CodColore);
                        }
                        Object VetMenzioni = GetMenzioni(drSCDS21["SC21OPE"].ToString().Trim(), Convert.ToInt32(drSCDS21["SC21PRG"].ToString().Trim()),
                                                         Convert.ToInt32(drSCDS21["SC21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (VetMenzioni != null) {
                            ScdsDesignProd2.Menzioni = (RegVinoAsync.Menzioni[])VetMenzioni;
                            clsModulo.LogContenuti("ScdsDesignProd2 -> Nr. Menzioni = " + ScdsDesignProd2.Menzioni.Length.ToString());
                        }
                        if (drSCDS21["SC21BIO"].ToString().Trim().Length > 0) {
                            ScdsDesignProd2.Biologico = drSCDS21["SC21BIO"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd2 -> Biologico = " + ScdsDesignProd2.Biologico);
                        }
                        Object VetPraticheEnologiche = GetPraticheEnologiche(drSCDS21["SC21OPE"].ToString().Trim(), Convert.ToInt32(drSCDS21["SC21PRG"].ToString().Trim()),
                                                                             Convert.ToInt32(drSCDS21["SC21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (VetPraticheEnologiche != null) {
                            ScdsDesignProd2.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])VetPraticheEnologiche;
                            clsModulo.LogContenuti("ScdsDesignProd2 -> Nr. PraticheEnologiche = " + ScdsDesignProd2.PraticheEnologiche.Length.ToString());
                        }
                        // The annata comes from GetTipoAnnaCodice as a TipoAnnataCodice, cast from
                        // Object only when the lookup returned something.
                        Object ScdsAnna = GetTipoAnnaCodice(drSCDS21["SC21OPE"].ToString().Trim(), Convert.ToInt32(drSCDS21["SC21PRG"].ToString().Trim()), 
                                                            Convert.ToInt32(drSCDS21["SC21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (ScdsAnna != null) {
                            ScdsDesignProd2.Annata = (RegVinoAsync.TipoAnnataCodice)ScdsAnna;
                            clsModulo.LogContenuti("ScdsDesignProd2 -> Annata = " + ScdsDesignProd2.Annata.Codice.ToString());
                        }
                        if (drSCDS21["SC21CSF"].ToString().Trim().Length > 0) {
                            ScdsDesignProd2.CodStatoFisico = drSCDS21["SC21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd2 -> CodStatoFisico = " + ScdsDesignProd2.CodStatoFisico);
                        }
                        if (drSCDS21["SC21CIP"].ToString().Trim().Length > 0) {
                            ScdsDesignProd2.CodPartita = drSCDS21["SC21CIP"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd2 -> CodPartita = " + drSCDS21["SC21CIP"].ToString().Trim());
                        }
                        // MassaVolumica is read only for the second product's designation. A value
                        // of 0 leaves it and its Specified flag unset, and a blank column throws.
                        if (Convert.ToDecimal(drSCDS21["SC21MAV"].ToString().Trim()) != 0) {
                            ScdsDesignProd2.MassaVolumica = Convert.ToDecimal(drSCDS21["SC21MAV"].ToString().Trim());
                            ScdsDesignProd2.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("ScdsDesignProd2 -> MassaVolumica = " + drSCDS21["SC21MAV"].ToString().Trim());
                        }
                        // A zero certification date leaves both DataCertDOP and
                        // DataCertDOPSpecified unset, as in the first designation.
                        if (drSCDS21["SC21DCD"].ToString().Trim() != "0") {
                            ScdsDesignProd2.DataCertDOP = clsModulo.TrasformaDataAs(drSCDS21["SC21DCD"].ToString().Trim());
                            ScdsDesignProd2.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("ScdsDesignProd2 -> DataCertDOP = " + ScdsDesignProd2.DataCertDOP.ToString());
                        }
                        if (drSCDS21["SC21NCD"].ToString().Trim().Length > 0) {
                            ScdsDesignProd2.NumCertDOP = drSCDS21["SC21NCD"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd2 -> NumCertDOP = " + drSCDS21["SC21NCD"].ToString().Trim());
                        }
                    }
                }
            } catch (Exception exc1) {
                clsModulo.LogException(exc1, "DammiScdsDesignProd2", CodiceInvioPar);
            }
            return ScdsDesignProd2;
        }//DammiScdsDesignProd2

        //*** ScdsProdotto3 ***
        public static RegVinoAsync.ScdsProdotto3 DammiScdsProdotto3(string operazione, int progressivo, string CodiceInvioPar) {
            // Reads the single third-product row for the operation and progressive number. Like
            // the first product, it returns null for zero or several rows, but here those cases
            // are logged.
            RegVinoAsync.ScdsProdotto3 ScdsProdotto3 = null;
            try {
                DataTable dtScdsProdotto3 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SCDSD3" + clsModulo.SuffissoVista + 
                                                                  " WHERE SCD3OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SCD3PRG = " + progressivo.ToString());
                if (dtScdsProdotto3 != null) {
                    if (dtScdsProdotto3.Rows.Count == 1) {
                        ScdsProdotto3 = new Gestione_distinte_telematiche.RegVinoAsync.ScdsProdotto3();
                        DataRow drSCDS3 = dtScdsProdotto3.Rows[0];
                        RegVinoAsync.CodiceProdotto CodProdotto = null;
                        CodProdotto = new RegVinoAsync.CodiceProdotto();
                        // The code-or-designation choice works as for the other products. The
                        // designation comes from DammiScdsDesignProd3, keyed by this row's
                        // SCD3RIG.
                        CodProdotto = DammiCodiceProdotto("ScdsProdotto3", drSCDS3["SCD3CO1"].ToString().Trim(), drSCDS3["SCD3CO2"].ToString().Trim());
                        ScdsProdotto3.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.ScdsProdotto3Prodotto();
                        if (CodProdotto != null) { ScdsProdotto3.Prodotto.Item = CodProdotto; } else {
                            ScdsProdotto3.Prodotto.Item = DammiScdsDesignProd3(operazione, progressivo, Convert.ToInt32(drSCDS3["SCD3RIG"].ToString().Trim()), CodiceInvioPar);
                        }
                        if (drSCDS3["SCD3CTZ"].ToString().Trim().Length > 0) {
                            ScdsProdotto3.CodTenoreZucc = drSCDS3["SCD3CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsProdotto3 -> CodTenoreZucc = " + drSCDS3["SCD3CTZ"].ToString().Trim());
                        }
                        // The third product reads TitoloAlcolEff and TitoloAlcolTot but has no
                        // percentage or potential-strength field. Zero means not given.
                        if (Convert.ToDecimal(drSCDS3["SCD3TAE"].ToString().Trim()) != 0) {
                            ScdsProdotto3.TitoloAlcolEff = Convert.ToDecimal(drSCDS3["SCD3TAE"].ToString().Trim());
                            ScdsProdotto3.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("ScdsProdotto3 -> TitoloAlcolEff = " + drSCDS3["SCD3TAE"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drSCDS3["SCD3TAT"].ToString().Trim()) != 0) {
                            ScdsProdotto3.TitoloAlcolTot = Convert.ToDecimal(drSCDS3["SCD3TAT"].ToString().Trim());
                            ScdsProdotto3.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("ScdsProdotto3 -> TitoloAlcolTot = " + drSCDS3["SCD3TAT"].ToString().Trim());
                        }
                        Object VetCodRecipiente = GetCodRecipienti(operazione, Convert.ToInt32(drSCDS3["SCD3PRG"].ToString().Trim()), 
                                                                   Convert.ToInt32(drSCDS3["SCD3RIG"].ToString().Trim()), CodiceInvioPar);
                        if (VetCodRecipiente != null) {
                            ScdsProdotto3.CodRecipiente = (RegVinoAsync.CodRecipiente[])VetCodRecipiente;
                            clsModulo.LogContenuti("ScdsProdotto3 -> Nr. Recipienti = " + ScdsProdotto3.CodRecipiente.Length.ToString());
                        }
                        // Quantita is always assigned, even to 0. A blank column throws and leaves
                        // the third product without its batch.
                        ScdsProdotto3.Quantita = Convert.ToDecimal(drSCDS3["SCD3QTA"].ToString().Trim());
                        clsModulo.LogContenuti("ScdsProdotto3 -> Quantità = " + drSCDS3["SCD3QTA"].ToString().Trim());
                        // The result of GetTipoPartiteNoContr is assigned directly with no null
                        // check or cast, unlike the batch list of the second product.
                        ScdsProdotto3.Partita = GetTipoPartiteNoContr(operazione, Convert.ToInt32(drSCDS3["SCD3PRG"].ToString().Trim()),
                                                                      Convert.ToInt32(drSCDS3["SCD3RIG"].ToString().Trim()), CodiceInvioPar);
                    } else clsModulo.LogContenuti("DammiScdsProdotto3 -> Non ci sono ScdsProdotto3");
                } else clsModulo.LogContenuti("DammiScdsProdotto3 -> Non ci sono ScdsProdotto3");
            } catch (Exception exc1) {
                clsModulo.LogException(exc1, "DammiScdsProdotto3", CodiceInvioPar);
            }
            return ScdsProdotto3;
        } 
    }//classe
}
