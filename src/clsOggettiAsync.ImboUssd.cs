/*
 * Builds RegVinoAsync request objects for IMBO and USSD operations from rows read through
 * clsModulo.datiTabODBC, in tables whose names are built from clsModulo.ditta and
 * clsModulo.SuffissoVista. For IMBO, GetProdImboI reads one IMBOD2 header row and takes its
 * product either from DammiCodiceProdotto or, when that gives null, from GetProdottoImboB
 * (IMBOD21); GetProdottoImboA builds the same kind of product detail from IMBOD11. For USSD,
 * DammiOperazioneUSSD maps a header row the caller has already read, then calls
 * DammiVetProdUssdUSSDD1 to load every USSDD1 product row for that operation and progressive
 * number. Sub-collections such as origin countries, grape varieties, mentions, oenological
 * practices, vintage, containers and lots come from helper lookups keyed on operation, progressive
 * and row number. Each method writes assigned values to clsModulo.LogContenuti and catches its own
 * exceptions. It logs them with the send code and returns whatever it had built before the
 * failure.
 */
using System;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        #region -------------------- Funzioni Per IMBO ----------------------

        /// <summary>
        /// Loads the one IMBOD11 row for the operation, progressive and row number. Returns null
        /// when the query gives null, zero rows or more than one row, and logs the first two cases.
        /// If an exception is thrown after the object is created, the caller gets a partly filled
        /// ProdottoImboA, and every field after the failing step is left unassigned.
        /// </summary>
        public static RegVinoAsync.ProdottoImboA GetProdottoImboA(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            RegVinoAsync.ProdottoImboA Result = null;

			try
			{
				// The operation is trimmed and each single quote is doubled so it fits inside the
				// quoted literal, so "O'1 " becomes 'O''1'. The two integers are appended directly
				// as text.
				System.Data.DataTable dtImbo = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".IMBOD11" + clsModulo.SuffissoVista + " WHERE IM11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND IM11PRG = " + progressivo.ToString() + " AND IM11RIG = " + Riga.ToString());

				if (dtImbo != null)
				{
					if (dtImbo.Rows.Count == 1)
					{
						Result = new RegVinoAsync.ProdottoImboA();

						System.Data.DataRow r = dtImbo.Rows[0];

						// CodCategoria is always copied, even when blank. Every other text field
						// below is set only when its trimmed value is non-empty, so blank columns
						// leave the property unassigned.
						Result.CodCategoria = r["IM11CCA"].ToString().Trim();
						clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> CodCategoria = " + Result.CodCategoria);
						if (r["IM11ACE"].ToString().Trim().Length > 0)
						{
							Result.AttoCert = r["IM11ACE"].ToString().Trim();
							clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> AttoCert = " + Result.AttoCert);
						}
						if (r["IM11CCL"].ToString().Trim().Length > 0)
						{
							Result.CodClassificazione = r["IM11CCL"].ToString().Trim();
							clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> CodClassificazione = " + Result.CodClassificazione);
						}
						if (r["IM11DIG"].ToString().Trim().Length > 0)
						{
							Result.CodDopIgp = r["IM11DIG"].ToString().Trim();
							clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> CodDopIgp = " + Result.CodDopIgp);
						}
						if (r["IM11CEB"].ToString().Trim().Length > 0)
						{
							Result.CodEbacchus = r["IM11CEB"].ToString().Trim();
							clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> CodEbacchus = " + Result.CodEbacchus);
						}
						if (r["IM11OUV"].ToString().Trim().Length > 0)
						{
							Result.OrigineUve = r["IM11OUV"].ToString().Trim();
							clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> OrigineUve = " + Result.OrigineUve);
						}
						if (r["IM11PRO"].ToString().Trim().Length > 0)
						{
							Result.Provenienza = r["IM11PRO"].ToString().Trim();
							clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> Provenienza = " + Result.Provenienza);
						}
						// The child lookups get the row's own key columns, which match the WHERE
						// filter, parsed back to int with Convert.ToInt32. Each helper returns
						// object, which is cast to the expected array type only when it is not
						// null.
						object objProvenienza = GetPaesiProvenienza(r["IM11OPE"].ToString().Trim(), Convert.ToInt32(r["IM11PRG"].ToString().Trim()), Convert.ToInt32(r["IM11RIG"].ToString().Trim()), CodiceInvioPar);
						if (objProvenienza != null)
						{
							Result.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])objProvenienza;
							clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> Nr PaesiProvenienza = " + Result.PaesiProvenienza.Length.ToString());
						}
						if (r["IM11ZOV"].ToString().Trim().Length > 0)
						{
							Result.CodZonaViticola = r["IM11ZOV"].ToString().Trim();
							clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> CodZonaViticola = " + Result.CodZonaViticola);
						}
						object objVarieta = GetVarietà(r["IM11OPE"].ToString().Trim(), Convert.ToInt32(r["IM11PRG"].ToString().Trim()), Convert.ToInt32(r["IM11RIG"].ToString().Trim()), CodiceInvioPar);
						if (objVarieta != null)
						{
							Result.Varieta = (RegVinoAsync.Cod_ValorePerc[])objVarieta;
							clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> Nr Varieta = " + Result.Varieta.Length.ToString());
						}
						if (r["IM11AVA"].ToString().Trim().Length > 0)
						{
							Result.AltreVarieta = r["IM11AVA"].ToString().Trim();
							clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> AltreVarieta = " + Result.AltreVarieta);
						}
						if (r["IM11CSZ"].ToString().Trim().Length > 0)
						{
							Result.CodSottozona = r["IM11CSZ"].ToString().Trim();
							clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> CodSottozona = " + Result.CodSottozona);
						}
						if (r["IM11CVI"].ToString().Trim().Length > 0)
						{
							Result.CodVigna = r["IM11CVI"].ToString().Trim();
							clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> CodVigna = " + Result.CodVigna);
						}
						if (r["IM11CCO"].ToString().Trim().Length > 0)
						{
							Result.CodColore = r["IM11CCO"].ToString().Trim();
							clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> CodColore = " + Result.CodColore);
						}
						object objMenzioni = GetMenzioni(r["IM11OPE"].ToString().Trim(), Convert.ToInt32(r["IM11PRG"].ToString().Trim()), Convert.ToInt32(r["IM11RIG"].ToString().Trim()), CodiceInvioPar);
						if (objMenzioni != null)
						{
							Result.Menzioni = (RegVinoAsync.Menzioni[])objMenzioni;
							clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> Nr. Menzioni = " + Result.Menzioni.Length.ToString());
						}
						if (r["IM11BIO"].ToString().Trim().Length > 0)
						{
							Result.Biologico = r["IM11BIO"].ToString().Trim();
							clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> Biologico = " + Result.Biologico);
						}
						object objPraticheEnologiche = GetPraticheEnologiche(r["IM11OPE"].ToString().Trim(), Convert.ToInt32(r["IM11PRG"].ToString().Trim()), Convert.ToInt32(r["IM11RIG"].ToString().Trim()), CodiceInvioPar);
						if (objPraticheEnologiche != null)
						{
							Result.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])objPraticheEnologiche;
							clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> Nr. PraticheEnologiche = " + Result.PraticheEnologiche.Length.ToString());
						}
						if (r["IM11CIP"].ToString().Trim().Length > 0)
						{
							Result.CodPartita = r["IM11CIP"].ToString().Trim();
							clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> CodPartita = " + Result.CodPartita);
						}
						// Unlike the other helpers, GetTipoAnna yields a single TipoAnnata rather
						// than an array. The log reads its Codice.
						object objAnnata = GetTipoAnna(r["IM11OPE"].ToString().Trim(), Convert.ToInt32(r["IM11PRG"].ToString().Trim()), Convert.ToInt32(r["IM11RIG"].ToString().Trim()), CodiceInvioPar);
						if (objAnnata != null)
						{
							Result.Annata = (RegVinoAsync.TipoAnnata)objAnnata;
							clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> Annata = " + Result.Annata.Codice.ToString());
						}
						// A zero density is treated as absent, so MassaVolumica and its Specified
						// flag are set only for non-zero values. Convert.ToDecimal parses with the
						// current culture. A blank column throws FormatException here, which the
						// outer catch logs, and CodStatoFisico and the DOP fields are then left
						// unset.
						if (Convert.ToDecimal(r["IM11MAV"].ToString().Trim()) != 0)
						{
							Result.MassaVolumica = Convert.ToDecimal(r["IM11MAV"].ToString().Trim());
							Result.MassaVolumicaSpecified = true;
							clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> MassaVolumica = " + r["IM11MAV"].ToString().Trim());
						}
						if (r["IM11CSF"].ToString().Trim().Length > 0)
						{
							Result.CodStatoFisico = r["IM11CSF"].ToString().Trim();
							clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> CodStatoFisico = " + Result.CodStatoFisico);
						}
						// For dates, the literal "0" marks an empty value. Any other text, blank
						// included, goes to TrasformaDataAs, and DataCertDOPSpecified is raised
						// with it.
						if (r["IM11DCD"].ToString().Trim() != "0")
						{
							Result.DataCertDOP = clsModulo.TrasformaDataAs(r["IM11DCD"].ToString().Trim());
							Result.DataCertDOPSpecified = true;
							clsModulo.LogContenuti("ProdottoImboA -> DataCertDOP = " + Result.DataCertDOP.ToString());
						}
						if (r["IM11NCD"].ToString().Trim().Length > 0)
						{
							Result.NumCertDOP = r["IM11NCD"].ToString().Trim();
							clsModulo.LogContenuti("ProdottoImboA -> NumCertDOP = " + Result.NumCertDOP);
						}
					}
					else
						clsModulo.LogContenuti("Non ci sono ProdottoImboA con IM11OPE = '" + operazione.Trim() + "' AND IM11PRG = " + progressivo.ToString() + " AND IM11RIG = " + Riga.ToString());
				}
				else
					clsModulo.LogContenuti("Non ci sono ProdottoImboA con IM11OPE = '" + operazione.Trim() + "' AND IM11PRG = " + progressivo.ToString() + " AND IM11RIG = " + Riga.ToString());
			}
			catch (Exception ex)
			{
				clsModulo.LogException(ex, "GetProdottoImboA", CodiceInvioPar);
			}

            return Result;
        }

        /// <summary>
        /// Reads the IMBOD2 header for an operation and progressive number. There is no row-number
        /// filter, so exactly one row must match or the method returns null. Unlike
        /// GetProdottoImboA, it writes no "not found" log in that case.
        /// </summary>
        public static RegVinoAsync.ProdottoImboI GetProdImboI(string operazione, int progressivo, string CodiceInvioPar)
        {
            RegVinoAsync.ProdottoImboI Result = null;

			try
			{
				System.Data.DataTable dtImbo = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".IMBOD2" + clsModulo.SuffissoVista + " WHERE IMD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND IMD2PRG = " + progressivo.ToString());

				if (dtImbo != null)
				{
					if (dtImbo.Rows.Count == 1)
					{
						Result = new RegVinoAsync.ProdottoImboI();

						System.Data.DataRow r = dtImbo.Rows[0];

						// The CodiceProdotto built on the next line is replaced straight away by
						// DammiCodiceProdotto's result. That result decides which of the two item
						// forms the header carries.
						RegVinoAsync.CodiceProdotto vetCodProdotto = null;
						vetCodProdotto = new RegVinoAsync.CodiceProdotto();
						vetCodProdotto = DammiCodiceProdotto("ProdottoImboB", r["IMD2CO1"].ToString().Trim(), r["IMD2CO2"].ToString().Trim());

						// Item gets the short product code when one exists. Otherwise it gets the
						// full ProdottoImboB detail from IMBOD21, looked up with this header's
						// IMD2RIG row number.
						Result.ProdImboI1 = new RegVinoAsync.ProdottoImboIProdImboI1();
						if (vetCodProdotto != null)
						{
							Result.ProdImboI1.Item = vetCodProdotto;
						}
						else
						{
							Result.ProdImboI1.Item = GetProdottoImboB(r["IMD2OPE"].ToString().Trim(), Convert.ToInt32(r["IMD2PRG"].ToString().Trim()), Convert.ToInt32(r["IMD2RIG"].ToString().Trim()), CodiceInvioPar);
						}
						// Log lines in this method carry the "ProdottoImboB" prefix, although they
						// record fields of the ProdottoImboI header.
						if (r["IMD2CTZ"].ToString().Trim().Length > 0)
						{
							Result.CodTenoreZucc = r["IMD2CTZ"].ToString().Trim();
							clsModulo.LogContenuti("ProdottoImboB -> CodTenoreZucc = " + r["IMD2CTZ"].ToString().Trim());
						}
						// The three alcohol strengths follow the same rule: zero means absent, and
						// a non-zero value sets both the number and its Specified flag. A value of
						// 12.5 in IMD2TAT sets TitoloAlcolTot to 12.5 and TitoloAlcolTotSpecified
						// to true.
						if (Convert.ToDecimal(r["IMD2TAT"].ToString().Trim()) != 0)
						{
							Result.TitoloAlcolTot = Convert.ToDecimal(r["IMD2TAT"].ToString().Trim());
							Result.TitoloAlcolTotSpecified = true;
							clsModulo.LogContenuti("ProdottoImboB -> TitoloAlcolTot = " + r["IMD2TAT"].ToString().Trim());
						}
						if (Convert.ToDecimal(r["IMD2TAP"].ToString().Trim()) != 0)
						{
							Result.TitoloAlcolPot = Convert.ToDecimal(r["IMD2TAP"].ToString().Trim());
							Result.TitoloAlcolPotSpecified = true;
							clsModulo.LogContenuti("ProdottoImboB -> TitoloAlcolPot = " + r["IMD2TAP"].ToString().Trim());
						}
						if (Convert.ToDecimal(r["IMD2TAE"].ToString().Trim()) != 0)
						{
							Result.TitoloAlcolEff = Convert.ToDecimal(r["IMD2TAE"].ToString().Trim());
							Result.TitoloAlcolEffSpecified = true;
							clsModulo.LogContenuti("ProdottoImboB -> TitoloAlcolTot = " + r["IMD2TAE"].ToString().Trim());
						}
						// Quantita has no zero test and no Specified flag, so it is always
						// assigned. A blank IMD2QTA throws, and the lots lookup below is then
						// skipped.
						Result.Quantita = Convert.ToDecimal(r["IMD2QTA"].ToString().Trim());
						clsModulo.LogContenuti("ProdottoImboI -> Quantita = " + Result.Quantita.ToString());
						// The lot array comes from RiempiVetTipoPartiteImbo, keyed on the row's
						// operation, progressive and row number. If it returns null, Partita is
						// left unassigned.
						object objImbo = RiempiVetTipoPartiteImbo(r["IMD2OPE"].ToString().Trim(), Convert.ToInt32(r["IMD2PRG"].ToString().Trim()), Convert.ToInt32(r["IMD2RIG"].ToString().Trim()), CodiceInvioPar);
						if (objImbo != null)
						{
							Result.Partita = (RegVinoAsync.TipoPartitaImbo[])objImbo;
							clsModulo.LogContenuti("ProdottoImboI -> Nr. Partita = " + Result.Partita.Length.ToString());
						}
					}
				}
			}
			catch (Exception ex)
			{
				clsModulo.LogException(ex, "GetProdImboI", CodiceInvioPar);
			}
            return Result;
        }

        /// <summary>
        /// Fills a ProdottoImboB from the single matching IMBOD21 row, with the same column
        /// suffixes and rules as GetProdottoImboA. It has no CodZonaViticola, and it reads
        /// CodPartita, Annata and the practices in a different order. It returns null without
        /// logging when the row count is not exactly one.
        /// </summary>
        public static RegVinoAsync.ProdottoImboB GetProdottoImboB(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            RegVinoAsync.ProdottoImboB Result = null;

			try
			{
				// When called from GetProdImboI, Riga is the header's IMD2RIG value. The same
				// quote doubling protects the operation literal.
				System.Data.DataTable dtImbo = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".IMBOD21" + clsModulo.SuffissoVista + " WHERE IM21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND IM21PRG = " + progressivo.ToString() + " AND IM21RIG = " + Riga.ToString());

				if (dtImbo != null)
				{
					if (dtImbo.Rows.Count == 1)
					{
						Result = new RegVinoAsync.ProdottoImboB();

						System.Data.DataRow r = dtImbo.Rows[0];

						// As in the A version, the category is copied unconditionally and the
						// remaining text columns only when non-empty after trimming.
						Result.CodCategoria = r["IM21CCA"].ToString().Trim();
						clsModulo.LogContenuti("ProdottoImboB -> CodCategoria = " + Result.CodCategoria);
						if (r["IM21ACE"].ToString().Trim().Length > 0)
						{
							Result.AttoCert = r["IM21ACE"].ToString().Trim();
							clsModulo.LogContenuti("ProdottoImboB -> AttoCert = " + Result.AttoCert);
						}
						if (r["IM21CCL"].ToString().Trim().Length > 0)
						{
							Result.CodClassificazione = r["IM21CCL"].ToString().Trim();
							clsModulo.LogContenuti("ProdottoImboB -> CodClassificazione = " + Result.CodClassificazione);
						}
						if (r["IM21DIG"].ToString().Trim().Length > 0)
						{
							Result.CodDopIgp = r["IM21DIG"].ToString().Trim();
							clsModulo.LogContenuti("ProdottoImboB -> CodDopIgp = " + Result.CodDopIgp);
						}
						if (r["IM21CEB"].ToString().Trim().Length > 0)
						{
							Result.CodEbacchus = r["IM21CEB"].ToString().Trim();
							clsModulo.LogContenuti("ProdottoImboB -> CodEbacchus = " + Result.CodEbacchus);
						}
						if (r["IM21OUV"].ToString().Trim().Length > 0)
						{
							Result.OrigineUve = r["IM21OUV"].ToString().Trim();
							clsModulo.LogContenuti("ProdottoImboB -> OrigineUve = " + Result.OrigineUve);
						}
						if (r["IM21CIP"].ToString().Trim().Length > 0)
						{
							Result.CodPartita = r["IM21CIP"].ToString().Trim();
							clsModulo.LogContenuti("GetProdottoImboB -> ProdottoImboB -> CodPartita = " + Result.CodPartita);
						}
						if (r["IM21PRO"].ToString().Trim().Length > 0)
						{
							Result.Provenienza = r["IM21PRO"].ToString().Trim();
							clsModulo.LogContenuti("ProdottoImboB -> Provenienza = " + Result.Provenienza);
						}
						// The origin, variety, mention, vintage and practice lookups are shared
						// with GetProdottoImboA. Each is passed this row's IM21 keys, and its
						// result is cast only when it is not null.
						object objProvenienza = GetPaesiProvenienza(r["IM21OPE"].ToString().Trim(), Convert.ToInt32(r["IM21PRG"].ToString().Trim()), Convert.ToInt32(r["IM21RIG"].ToString().Trim()), CodiceInvioPar);
						if (objProvenienza != null)
						{
							Result.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])objProvenienza;
							clsModulo.LogContenuti("ProdottoImboB -> Nr PaesiProvenienza = " + Result.PaesiProvenienza.Length.ToString());
						}
						object objVarieta = GetVarietà(r["IM21OPE"].ToString().Trim(), Convert.ToInt32(r["IM21PRG"].ToString().Trim()), Convert.ToInt32(r["IM21RIG"].ToString().Trim()), CodiceInvioPar);
						if (objVarieta != null)
						{
							Result.Varieta = (RegVinoAsync.Cod_ValorePerc[])objVarieta;
							clsModulo.LogContenuti("ProdottoImboB -> Nr. Varieta = " + Result.Varieta.Length.ToString());
						}
						if (r["IM21AVA"].ToString().Trim().Length > 0)
						{
							Result.AltreVarieta = r["IM21AVA"].ToString().Trim();
							clsModulo.LogContenuti("ProdottoImboB -> AltreVarieta = " + Result.AltreVarieta);
						}
						if (r["IM21CSZ"].ToString().Trim().Length > 0)
						{
							Result.CodSottozona = r["IM21CSZ"].ToString().Trim();
							clsModulo.LogContenuti("ProdottoImboB -> CodSottozona = " + Result.CodSottozona);
						}
						if (r["IM21CVI"].ToString().Trim().Length > 0)
						{
							Result.CodVigna = r["IM21CVI"].ToString().Trim();
							clsModulo.LogContenuti("ProdottoImboB -> CodVigna = " + Result.CodVigna);
						}
						if (r["IM21CCO"].ToString().Trim().Length > 0)
						{
							Result.CodColore = r["IM21CCO"].ToString().Trim();
							clsModulo.LogContenuti("ProdottoImboB -> CodColore = " + Result.CodColore);
						}
						object objMenzioni = GetMenzioni(r["IM21OPE"].ToString().Trim(), Convert.ToInt32(r["IM21PRG"].ToString().Trim()), Convert.ToInt32(r["IM21RIG"].ToString().Trim()), CodiceInvioPar);
						if (objMenzioni != null)
						{
							Result.Menzioni = (RegVinoAsync.Menzioni[])objMenzioni;
							clsModulo.LogContenuti("ProdottoImboB -> Nr. Menzioni = " + Result.Menzioni.Length.ToString());
						}
						if (r["IM21BIO"].ToString().Trim().Length > 0)
						{
							Result.Biologico = r["IM21BIO"].ToString().Trim();
							clsModulo.LogContenuti("ProdottoImboB -> Biologico = " + Result.Biologico);
						}
						object objAnnata = GetTipoAnna(r["IM21OPE"].ToString().Trim(), Convert.ToInt32(r["IM21PRG"].ToString().Trim()), Convert.ToInt32(r["IM21RIG"].ToString().Trim()), CodiceInvioPar);
						if (objAnnata != null)
						{
							Result.Annata = (RegVinoAsync.TipoAnnata)objAnnata;
							clsModulo.LogContenuti("ProdottoImboB -> Annata = " + Result.Annata.Codice.ToString());
						}
						object objPraticheEnologiche = GetPraticheEnologiche(r["IM21OPE"].ToString().Trim(), Convert.ToInt32(r["IM21PRG"].ToString().Trim()), Convert.ToInt32(r["IM21RIG"].ToString().Trim()), CodiceInvioPar);
						if (objPraticheEnologiche != null)
						{
							Result.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])objPraticheEnologiche;
							clsModulo.LogContenuti("GetProdottoImboB -> ProdottoImboB -> Nr. PraticheEnologiche = " + Result.PraticheEnologiche.Length.ToString());
						}
						// Density and the DOP certificate date use the same markers as the A
						// version: zero density and a date of "0" mean absent, and any other value
						// also sets the matching Specified flag.
						if (Convert.ToDecimal(r["IM21MAV"].ToString().Trim()) != 0)
						{
							Result.MassaVolumica = Convert.ToDecimal(r["IM21MAV"].ToString().Trim());
							Result.MassaVolumicaSpecified = true;
							clsModulo.LogContenuti("ProdottoImboB -> MassaVolumica = " + r["IM21MAV"].ToString().Trim());
						}
						if (r["IM21CSF"].ToString().Trim().Length > 0)
						{
							Result.CodStatoFisico = r["IM21CSF"].ToString().Trim();
							clsModulo.LogContenuti("ProdottoImboB -> CodStatoFisico = " + Result.CodStatoFisico);
						}
						if (r["IM21DCD"].ToString().Trim() != "0")
						{
							Result.DataCertDOP = clsModulo.TrasformaDataAs(r["IM21DCD"].ToString().Trim());
							Result.DataCertDOPSpecified = true;
							clsModulo.LogContenuti("ProdottoImboB -> DataCertDOP = " + Result.DataCertDOP.ToString());
						}
						if (r["IM21NCD"].ToString().Trim().Length > 0)
						{
							Result.NumCertDOP = r["IM21NCD"].ToString().Trim();
							clsModulo.LogContenuti("ProdottoImboB -> NumCertDOP = " + Result.NumCertDOP);
						}
					}
				}
			}
			catch (Exception ex)
			{
				clsModulo.LogException(ex, "GetProdottoImboB", CodiceInvioPar);
			}

            return Result;
        }


        #endregion

        #region -------------------- Funzioni Per USST ----------------------

        /// <summary>
        /// Maps one header row, already read by the caller, onto a UssdOperazione. The object is
        /// created before the try, so the method never returns null. After an exception it returns
        /// the fields set so far, and ProdUssd may be unassigned.
        /// </summary>
        public static RegVinoAsync.UssdOperazione DammiOperazioneUSSD(System.Data.DataRow drUSSDT)
        {
            // Stays empty until MIINV is read, so an exception thrown while reading MIINV is
            // logged with an empty send code.
            string CodiceInvioPar = "";
            RegVinoAsync.UssdOperazione USSD = new RegVinoAsync.UssdOperazione();
            try
            {
                int Progr = 0;

                CodiceInvioPar = drUSSDT["MIINV"].ToString().Trim();
                // Progr is kept in a local because it is only used at the end, as the key for
                // loading the product rows.
                Progr = Convert.ToInt32(drUSSDT["MIPRG"].ToString());
                USSD.NumOperazione = Convert.ToInt32(drUSSDT["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("RiempiVetOperazioniUSSDT -> NumOperazione = " + USSD.NumOperazione.ToString());
                // NumOperazione and DataOperazione are always assigned. The optional values below
                // are set only when non-empty, and for the date only when it is not "0".
                USSD.DataOperazione = clsModulo.TrasformaDataAs(drUSSDT["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("RiempiVetOperazioniUSSDT -> DataOperazione = " + USSD.DataOperazione.ToString().Trim());
                if (drUSSDT["MIEDE"].ToString().Trim().Length > 0)
                {
                    USSD.EsoneroDeroga = drUSSDT["MIEDE"].ToString().Trim();
                    clsModulo.LogContenuti("RiempiVetOperazioniUSSDT -> EsoneroDeroga = " + USSD.EsoneroDeroga.ToString());
                }
                if (drUSSDT["MINGI"].ToString().Trim().Length > 0)
                {
                    // Only the free-text NumGiustificativo and Note pass through
                    // clsModulo.converti_UTF8. The code fields are copied trimmed but otherwise
                    // unchanged.
                    USSD.NumGiustificativo = clsModulo.converti_UTF8(drUSSDT["MINGI"].ToString().Trim());
                    clsModulo.LogContenuti("RiempiVetOperazioniUSSDT -> NumGiustificativo = " + USSD.NumGiustificativo);
                }
                if (drUSSDT["MIDGI"].ToString().Trim() != "0")
                {
                    USSD.DataGiustificativo = clsModulo.TrasformaDataAs(drUSSDT["MIDGI"].ToString().Trim());
                    USSD.DataGiustificativoSpecified = true;
                    clsModulo.LogContenuti("RiempiVetOperazioniUSSDT -> DataGiustificativo = " + USSD.DataGiustificativo.ToString());
                }
                if (drUSSDT["MICDE"].ToString().Trim().Length > 0)
                {
                    USSD.CodDestinatario = drUSSDT["MICDE"].ToString().Trim();
                    clsModulo.LogContenuti("RiempiVetOperazioniUSSDT -> CodDestinatario = " + USSD.CodDestinatario);
                }
                if (drUSSDT["MICOM"].ToString().Trim().Length > 0)
                {
                    USSD.CodCommittente = drUSSDT["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("RiempiVetOperazioniUSSDT -> CodCommittente = " + USSD.CodCommittente);
                }
                if (drUSSDT["MINOT"].ToString().Trim().Length > 0)
                {
                    USSD.Note = clsModulo.converti_UTF8(drUSSDT["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("RiempiVetOperazioniUSSDT -> Note = " + USSD.Note);
                }

                // Products are loaded last, keyed on MIOPE and the progressive number parsed
                // above. The array is null when USSDD1 has no matching rows or the query returns
                // null.
                USSD.ProdUssd = DammiVetProdUssdUSSDD1(drUSSDT["MIOPE"].ToString().Trim(), Progr, CodiceInvioPar);

            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "RiempiVetOperazioniUSSDT", CodiceInvioPar);
            }
            return USSD;
        }

        /// <summary>
        /// Returns one ProdottoUssd per matching USSDD1 row, in the order the query returns them,
        /// or null when there are no rows. The array is sized to the row count before the loop, and
        /// a slot is stored only after its row is fully built. If the second of three rows throws,
        /// the caller gets an array whose slots 1 and 2 are null.
        /// </summary>
        public static RegVinoAsync.ProdottoUssd[] DammiVetProdUssdUSSDD1(string operazione, int progressivo, string CodiceInvioPar)
        {
            RegVinoAsync.ProdottoUssd[] Result = null;

            try
            {
                // Unlike the IMBO lookups, the row number is not in the filter, because every
                // product line of the operation is wanted.
                System.Data.DataTable dtUSSD = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".USSDD1" + clsModulo.SuffissoVista + " WHERE USD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND USD1PRG = " + progressivo.ToString());

                if (dtUSSD != null)
                {
                    if (dtUSSD.Rows.Count > 0)
                    {

                        Result = new RegVinoAsync.ProdottoUssd[dtUSSD.Rows.Count];

                        int PuntVetProd = 0;

                        foreach (System.Data.DataRow rdtUSSD in dtUSSD.Rows)
                        {
                            RegVinoAsync.ProdottoUssd ProdUSSD = new RegVinoAsync.ProdottoUssd();

                            clsModulo.LogContenuti("DammiVetProdUssdUSSDD1 -> ProdUSSD");

                            RegVinoAsync.CodiceProdotto vetCodProdotto = null;
                            vetCodProdotto = new RegVinoAsync.CodiceProdotto();
                            // The fresh CodiceProdotto is overwritten by DammiCodiceProdotto. When
                            // that gives null, the item becomes the detailed product from
                            // GetProdottoTipoB for this row's operation, progressive and row
                            // number.
                            vetCodProdotto = DammiCodiceProdotto("DammiVetProdUssdUSSDD1", rdtUSSD["USD1CO1"].ToString().Trim(), rdtUSSD["USD1CO2"].ToString().Trim());

                            ProdUSSD.ProdUssd1 = new RegVinoAsync.ProdottoUssdProdUssd1();
                            if (vetCodProdotto != null)
                            {
                                ProdUSSD.ProdUssd1.Item = vetCodProdotto;
                            }
                            else
                            {
                                ProdUSSD.ProdUssd1.Item = GetProdottoTipoB(rdtUSSD["USD1OPE"].ToString().Trim(), Convert.ToInt32(rdtUSSD["USD1PRG"].ToString().Trim()), Convert.ToInt32(rdtUSSD["USD1RIG"].ToString().Trim()), CodiceInvioPar);
                            }
                            if (rdtUSSD["USD1CTZ"].ToString().Trim().Length > 0)
                            {
                                ProdUSSD.CodTenoreZucc = rdtUSSD["USD1CTZ"].ToString().Trim();
                                clsModulo.LogContenuti("DammiVetProdUssdUSSDD1 -> CodTenoreZucc = " + rdtUSSD["USD1CTZ"].ToString().Trim());
                            }
                            // PercIgp and the three alcohol strengths are sent only when non-zero,
                            // and each sets its Specified flag with it. A blank column throws in
                            // Convert.ToDecimal and ends the loop through the outer catch.
                            if (Convert.ToDecimal(rdtUSSD["USD1PIG"].ToString().Trim()) != 0)
                            {
                                ProdUSSD.PercIgp = Convert.ToDecimal(rdtUSSD["USD1PIG"].ToString().Trim());
                                ProdUSSD.PercIgpSpecified = true;
                                clsModulo.LogContenuti("DammiVetProdUssdUSSDD1 -> PercIgp = " + rdtUSSD["USD1PIG"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(rdtUSSD["USD1TAP"].ToString().Trim()) != 0)
                            {
                                ProdUSSD.TitoloAlcolPot = Convert.ToDecimal(rdtUSSD["USD1TAP"].ToString().Trim());
                                ProdUSSD.TitoloAlcolPotSpecified = true;
                                clsModulo.LogContenuti("DammiVetProdUssdUSSDD1 -> TitoloAlcolPot = " + rdtUSSD["USD1TAP"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(rdtUSSD["USD1TAE"].ToString().Trim()) != 0)
                            {
                                ProdUSSD.TitoloAlcolEff = Convert.ToDecimal(rdtUSSD["USD1TAE"].ToString().Trim());
                                ProdUSSD.TitoloAlcolEffSpecified = true;
                                clsModulo.LogContenuti("DammiVetProdUssdUSSDD1 -> TitoloAlcolEff = " + rdtUSSD["USD1TAE"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(rdtUSSD["USD1TAT"].ToString().Trim()) != 0)
                            {
                                ProdUSSD.TitoloAlcolTot = Convert.ToDecimal(rdtUSSD["USD1TAT"].ToString().Trim());
                                ProdUSSD.TitoloAlcolTotSpecified = true;
                                clsModulo.LogContenuti("DammiVetProdUssdUSSDD1 -> TitoloAlcolTot = " + rdtUSSD["USD1TAT"].ToString().Trim());
                            }

                            // Containers and, further down, lots are taken only when their helper
                            // returns non-null. They are assigned without a log line.
                            object objCodRecipiente = GetCodRecipienti(rdtUSSD["USD1OPE"].ToString().Trim(), Convert.ToInt32(rdtUSSD["USD1PRG"].ToString().Trim()), Convert.ToInt32(rdtUSSD["USD1RIG"].ToString().Trim()), CodiceInvioPar);
                            if (objCodRecipiente != null)
                                ProdUSSD.CodRecipiente = (RegVinoAsync.CodRecipiente[])objCodRecipiente;

                            // Quantita is mandatory, so it is parsed and assigned without a zero
                            // check. A blank value throws before the row is stored.
                            ProdUSSD.Quantita = Convert.ToDecimal(rdtUSSD["USD1QTA"].ToString().Trim());
                            clsModulo.LogContenuti("DammiVetProdUssdUSSDD1 -> ProdottoUssd -> Quantita = " + rdtUSSD["USD1QTA"].ToString().Trim());
                            object objTipoPartite = GetTipoPartite(rdtUSSD["USD1OPE"].ToString().Trim(), Convert.ToInt32(rdtUSSD["USD1PRG"].ToString().Trim()), Convert.ToInt32(rdtUSSD["USD1RIG"].ToString().Trim()), CodiceInvioPar);
                            if (objTipoPartite != null)
                                ProdUSSD.Partita = (RegVinoAsync.TipoPartita[])objTipoPartite;

                            // PuntVetProd advances only after a full row is stored, so it counts
                            // stored products and never passes Rows.Count - 1.
                            Result[PuntVetProd] = ProdUSSD;

                            PuntVetProd++;
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono ProdottoUssd con " + clsModulo.ditta.Trim() + ".USSDD1" + clsModulo.SuffissoVista + " WHERE USD1PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono ProdottoUssd con " + clsModulo.ditta.Trim() + ".USSDD1" + clsModulo.SuffissoVista + " WHERE USD1PRG = " + progressivo.ToString());
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "DammiVetProdUssdUSSDD1", CodiceInvioPar);
            }


            // Result is null for no rows, or an array with one entry per row whose later slots
            // stay null if a row failed.
            return Result;
        }

		#endregion
    }
}
