/*
 * Writes sections of a wine production declaration, received from a web service, into local
 * tables. It also reconciles the local DOP/IGP designation table with the list returned by the
 * VisDopIgpSiRPV service. The Crea_ methods unpack one section each into flat rows, each with a
 * descriptive label in QUTVI and a quantity in QUQTA, and pass every row to a matching Scrivi_
 * method. Each Scrivi_ method builds three parallel lists of column names, SQL types and values,
 * leaving out blank or non-positive fields, and hands them to clsModulo.InsertInto for its table.
 * getDopIgp calls the service and compares its list with the rows in QDITTA.TBRGD613. It then
 * updates, annuls or inserts codes through clsModulo.Aggiorna_DOPIGP and records the counts in a
 * sync log.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Xml.Serialization;


using Gestione_distinte_telematiche.RegVinoDicProd;

using System.ServiceModel;


using System.Security.Cryptography.X509Certificates;


namespace Gestione_distinte_telematiche
{
	public static partial class clsSync
	{

		/// <summary>
		/// Writes this section as 32 rows into QDGV000F. There are four product groups (Vino,
		/// VinoVarietale, VinoIgp, VinoDop), each with four stages (obtained, musts, wines in
		/// fermentation, grapes), each in red and white. Every row carries the same progressive,
		/// region and declaration id and differs only in label and quantity. Nothing is
		/// null-checked before the property reads, so a null group or stage object throws here. The
		/// boolean returned by each write is not inspected, so later rows are still attempted after
		/// a failed insert.
		/// </summary>
		private static void Crea_QUADROG_V(string Progressivo,String Stabilimento,String IstatRegione,Int64 idDichiarazione,QuadroG_V quadroG_V)
		{
			string QUPRG = Progressivo;
			String QUSTA = Stabilimento;
			String QUISR = IstatRegione;
			Int64 QUNDI = idDichiarazione;
			// Labels are stored verbatim in QUTVI, so anything that reads these rows back by label
			// depends on this exact text.
			String QUTVI = "Vino ottenuto rosso";
			// A zero quantity still produces a row, but Scrivi_QDGV000F then leaves the QUQTA
			// column out of the insert, because it only adds strictly positive quantities.
			decimal QUQTA = quadroG_V.Vino.VinoOttenuto.Rosso;
			 Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino ottenuto bianco";
			QUQTA = quadroG_V.Vino.VinoOttenuto.Bianco ;
			 Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino mosti a monte rosso";
			QUQTA = quadroG_V.Vino.MostiMonte.Rosso;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino mosti a monte bianco";
			QUQTA = quadroG_V.Vino.MostiMonte.Bianco;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino in fermentazione a monte rosso";
			QUQTA = quadroG_V.Vino.ViniFermentazioneMonte.Rosso;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino in fermentazione a monte bianco";
			QUQTA = quadroG_V.Vino.ViniFermentazioneMonte.Bianco;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino uve  a monte rosso";
			QUQTA = quadroG_V.Vino.UveMonte.Rosso;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino uve a monte bianco";
			QUQTA = quadroG_V.Vino.UveMonte.Bianco;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);



			// Varietal group: the same stage and colour pattern as the block above, read from
			// VinoVarietale.
			QUTVI = "Vino Varietale ottenuto rosso";
			QUQTA = quadroG_V.VinoVarietale.VinoOttenuto.Rosso;
			 Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Varietale ottenuto bianco";
			QUQTA = quadroG_V.VinoVarietale.VinoOttenuto.Bianco ;
			 Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Varietale mosti a monte rosso";
			QUQTA = quadroG_V.VinoVarietale.MostiMonte.Rosso;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Varietale mosti a monte bianco";
			QUQTA = quadroG_V.VinoVarietale.MostiMonte.Bianco;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Varietale in fermentazione a monte rosso";
			QUQTA = quadroG_V.VinoVarietale.ViniFermentazioneMonte.Rosso;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Varietale in fermentazione a monte bianco";
			QUQTA = quadroG_V.VinoVarietale.ViniFermentazioneMonte.Bianco;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Varietale uve  a monte rosso";
			QUQTA = quadroG_V.VinoVarietale.UveMonte.Rosso;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Varietale uve a monte bianco";
			QUQTA = quadroG_V.VinoVarietale.UveMonte.Bianco;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);

			// IGP group, again with four stages in red and white, read from VinoIgp.
			QUTVI = "Vino Igp ottenuto rosso";
			QUQTA = quadroG_V.VinoIgp.VinoOttenuto.Rosso;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Igp ottenuto bianco";
			QUQTA = quadroG_V.VinoIgp.VinoOttenuto.Bianco;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Igp mosti a monte rosso";
			QUQTA = quadroG_V.VinoIgp.MostiMonte.Rosso;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Igp mosti a monte bianco";
			QUQTA = quadroG_V.VinoIgp.MostiMonte.Bianco;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Igp in fermentazione a monte rosso";
			QUQTA = quadroG_V.VinoIgp.ViniFermentazioneMonte.Rosso;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Igp in fermentazione a monte bianco";
			QUQTA = quadroG_V.VinoIgp.ViniFermentazioneMonte.Bianco;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Igp uve  a monte rosso";
			QUQTA = quadroG_V.VinoIgp.UveMonte.Rosso;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Igp uve a monte bianco";
			QUQTA = quadroG_V.VinoIgp.UveMonte.Bianco;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);

			//Vine Dop
			QUTVI = "Vino Dop ottenuto rosso";
			QUQTA = quadroG_V.VinoDop.VinoOttenuto.Rosso;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Dop ottenuto bianco";
			QUQTA = quadroG_V.VinoDop.VinoOttenuto.Bianco;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Dop mosti a monte rosso";
			QUQTA = quadroG_V.VinoDop.MostiMonte.Rosso;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Dop mosti a monte bianco";
			QUQTA = quadroG_V.VinoDop.MostiMonte.Bianco ;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Dop in fermentazione a monte rosso";
			QUQTA = quadroG_V.VinoDop.ViniFermentazioneMonte.Rosso;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Dop in fermentazione a monte bianco";
			QUQTA = quadroG_V.VinoDop.ViniFermentazioneMonte.Bianco ;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Dop uve  a monte rosso";
			QUQTA = quadroG_V.VinoDop.UveMonte.Rosso;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);
			QUTVI = "Vino Dop uve a monte bianco";
			QUQTA = quadroG_V.VinoDop.UveMonte.Bianco;
			Scrivi_QDGV000F(QUPRG, QUISR, QUNDI, QUTVI, QUQTA);




		}



		/// <summary>
		/// Writes QDPF000F rows for each supplier and recipient pair in the array. Each pair yields
		/// eight fixed rows (red and white for plain, varietal, IGP and DOP wine), followed by one
		/// row per ProdottoDoig entry. All rows carry both parties' fiscal code, company name,
		/// surname and first name. For example, a pair with two ProdottoDoig entries writes 8 + 2 =
		/// 10 rows.
		/// </summary>
		private static void Crea_QUADRO_F(string Progressivo,String Stabilimento,String IstatRegione,Int64 idDichiarazione, FornitoreDestinatarioQuadroF[] fornitoreDestinatarioQuadroF)
		{
			string QUPRG = Progressivo;
			String QUSTA = Stabilimento;
			String QUISR = IstatRegione;
			Int64 QUNDI = idDichiarazione;
			// Party fields start empty so that the placeholder row written for a null array sends
			// no party columns, since Scrivi_QDPF000F skips blank strings.
			String QUCFS_F = "";
			String QURSO_F = "";
			String QUCOG_F = "";
			String QUNOM_F = "";
			
			String QUCFS_D = "";
			String QURSO_D = "";
			String QUCOG_D = "";
			String QUNOM_D = "";
			String QUTVI = "";
			decimal QUQTA = 0;
			
			// Only a null array takes the placeholder branch; an empty array skips the loop and
			// writes nothing at all.
			if (fornitoreDestinatarioQuadroF!=null)
			{
				for (int i=0;i<fornitoreDestinatarioQuadroF.Length ; i++)
				{
					FornitoreDestinatarioQuadroF fDQF = new FornitoreDestinatarioQuadroF();
					fDQF = fornitoreDestinatarioQuadroF[i];


					// The fiscal code is read through CodFiscale.Item. A null Fornitore,
					// Destinatario or CodFiscale throws here and stops the remaining pairs.
					QUCFS_F = fDQF.Fornitore.CodFiscale.Item;
					QURSO_F = fDQF.Fornitore.RagioneSociale;
					QUCOG_F = fDQF.Fornitore.Cognome;
					QUNOM_F = fDQF.Fornitore.Nome; 

					QUCFS_D = fDQF.Destinatario.CodFiscale.Item;
					QURSO_D = fDQF.Destinatario.RagioneSociale;
					QUCOG_D = fDQF.Destinatario.Cognome;
					QUNOM_D = fDQF.Destinatario.Nome;

					QUTVI = "Vino rosso";
					QUQTA = fDQF.Vino.Rosso ;
					Scrivi_QDPF000F(QUPRG, QUISR, QUNDI, QUCFS_F, QURSO_F, QUCOG_F, QUNOM_F, QUCFS_D, QURSO_D, QUCOG_D, QUNOM_D, QUTVI, QUQTA);
					QUTVI = "Vino bianco";
					QUQTA = fDQF.Vino.Bianco ;
					Scrivi_QDPF000F(QUPRG, QUISR, QUNDI, QUCFS_F, QURSO_F, QUCOG_F, QUNOM_F, QUCFS_D, QURSO_D, QUCOG_D, QUNOM_D, QUTVI, QUQTA);
					QUTVI = "Vino varietale rosso";
					QUQTA = fDQF.VinoVarietale.Rosso ;
					Scrivi_QDPF000F(QUPRG, QUISR, QUNDI, QUCFS_F, QURSO_F, QUCOG_F, QUNOM_F, QUCFS_D, QURSO_D, QUCOG_D, QUNOM_D, QUTVI, QUQTA);
					QUTVI = "Vino varietale bianco";
					QUQTA = fDQF.VinoVarietale.Bianco ;
					Scrivi_QDPF000F(QUPRG, QUISR, QUNDI, QUCFS_F, QURSO_F, QUCOG_F, QUNOM_F, QUCFS_D, QURSO_D, QUCOG_D, QUNOM_D, QUTVI, QUQTA);
					QUTVI = "Vino Igp rosso";
					QUQTA = fDQF.VinoIgp.Rosso;
					Scrivi_QDPF000F(QUPRG, QUISR, QUNDI, QUCFS_F, QURSO_F, QUCOG_F, QUNOM_F, QUCFS_D, QURSO_D, QUCOG_D, QUNOM_D, QUTVI, QUQTA);
					QUTVI = "Vino Igp bianco";
					QUQTA = fDQF.VinoIgp.Bianco;
					Scrivi_QDPF000F(QUPRG, QUISR, QUNDI, QUCFS_F, QURSO_F, QUCOG_F, QUNOM_F, QUCFS_D, QURSO_D, QUCOG_D, QUNOM_D, QUTVI, QUQTA);

					QUTVI = "Vino Dop rosso";
					QUQTA = fDQF.VinoDop.Rosso ;
					Scrivi_QDPF000F(QUPRG, QUISR, QUNDI, QUCFS_F, QURSO_F, QUCOG_F, QUNOM_F, QUCFS_D, QURSO_D, QUCOG_D, QUNOM_D, QUTVI, QUQTA);
					QUTVI = "Vino Dop bianco";
					QUQTA = fDQF.VinoDop.Bianco;
					Scrivi_QDPF000F(QUPRG, QUISR, QUNDI, QUCFS_F, QURSO_F, QUCOG_F, QUNOM_F, QUCFS_D, QURSO_D, QUCOG_D, QUNOM_D, QUTVI, QUQTA);

					//VinoDop
					for (int d=0;fDQF.ProdottoDoig!=null && d<fDQF.ProdottoDoig.Length ; d++)
					{
						// Reached only when ProdottoDoig is non-null, because the null test is
						// part of the loop condition. A pair without entries gets just its eight
						// fixed rows.
						ProdottoDoig Doig = new ProdottoDoig();
						Doig = fDQF.ProdottoDoig[d];
						// The label joins code and name with a hyphen, so code X and name Y give
						// "X-Y". In C#, a null part concatenates as an empty string.
						QUTVI = Doig.CodVino + "-" + Doig.Denominazione;
						QUQTA = Doig.Qta;

						Scrivi_QDPF000F(QUPRG, QUISR, QUNDI, QUCFS_F, QURSO_F, QUCOG_F, QUNOM_F, QUCFS_D, QURSO_D, QUCOG_D, QUNOM_D, QUTVI, QUQTA);

					}

				}
			}
			else
			{
				// Placeholder row with an explicit label and quantity 0; the zero means QUQTA is
				// left out of the insert.
				QUTVI = "nessun dato rilevato";
				QUQTA = 0;
				Scrivi_QDPF000F(QUPRG, QUISR, QUNDI, QUCFS_F, QURSO_F, QUCOG_F, QUNOM_F, QUCFS_D, QURSO_D, QUCOG_D, QUNOM_D, QUTVI, QUQTA);
			}
			



		}

		/// <summary>
		/// Writes a single identification row to QDID000F holding the progressive, region code and
		/// declaration id.
		/// </summary>
		private static void Crea_QUADRO_ID(string Progressivo,String Stabilimento,String IstatRegione,Int64 idDichiarazione, FornitoreDestinatarioQuadroF[] fornitoreDestinatarioQuadroF)
		{
			string QUPRG = Progressivo;
			String QUSTA = Stabilimento;
			String QUISR = IstatRegione;
			Int64 QUNDI = idDichiarazione;

			Scrivi_QDID000F(QUPRG, QUISR, QUNDI);

		}

		/// <summary>
		/// Inserts one row into QDID000F. QUPRG and QUISR are added only when non-null and not
		/// blank after trimming, and QUNDI only when greater than zero, so the set of columns sent
		/// varies per call. For example, a blank progressive and id 0 send only QUSTA and QUISR.
		/// The method returns whatever clsModulo.InsertInto reports.
		/// </summary>
		private static Boolean Scrivi_QDID000F(String QUPRG, String QUISR, Int64 QUNDI)
		{
			// The three lists are parallel: the same index in each gives one column's name, SQL
			// type and value. Every Add must therefore be made to all three, in the same order.
			ArrayList colunmsName = new ArrayList();
			ArrayList colunmsType = new ArrayList();
			ArrayList colunmsValue = new ArrayList();

			// QUSTA is the only column sent unconditionally, always as a single space, so every
			// insert has at least one column.
			colunmsName.Add("QUSTA");
			colunmsType.Add(SqlDbType.VarChar);
			colunmsValue.Add(" "); //Stab

			if(QUPRG!=null)
				if(QUPRG.Trim().Length>0)
				{
					colunmsName.Add("QUPRG");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUPRG);
				}



			if(QUISR!=null)
				if(QUISR.Trim().Length>0)
				{
					colunmsName.Add("QUISR");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUISR);
				}

			if(QUNDI>0)
			{
				colunmsName.Add("QUNDI");
				colunmsType.Add(SqlDbType.BigInt);
				colunmsValue.Add(QUNDI);
			}

			return clsModulo.InsertInto("", "QDID000F", colunmsType, colunmsName, colunmsValue);
		}

		/// <summary>
		/// Inserts one labelled quantity row into QDGV000F, using the same conditional rules as
		/// Scrivi_QDID000F. QUTVI is added when non-blank. QUQTA is added only when strictly
		/// positive, so zero or a negative value leaves that column out entirely rather than
		/// sending it.
		/// </summary>
		private static Boolean Scrivi_QDGV000F(String QUPRG, String QUISR, Int64 QUNDI, String QUTVI, decimal QUQTA)
		{
			ArrayList colunmsName = new ArrayList();
			ArrayList colunmsType = new ArrayList();
			ArrayList colunmsValue = new ArrayList();

			colunmsName.Add("QUSTA");
			colunmsType.Add(SqlDbType.VarChar);
			colunmsValue.Add(" "); //Stab

			if(QUPRG!=null)
				if(QUPRG.Trim().Length>0)
				{
					colunmsName.Add("QUPRG");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUPRG);
				}
			if(QUISR!=null)
				if(QUISR.Trim().Length>0)
				{
					colunmsName.Add("QUISR");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUISR);
				}

			if(QUNDI>0)
			{
				colunmsName.Add("QUNDI");
				colunmsType.Add(SqlDbType.BigInt);
				colunmsValue.Add(QUNDI);
			}

			if(QUTVI!=null)
				if(QUTVI.Trim().Length>0)
				{
					colunmsName.Add("QUTVI");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUTVI);
				}

			if(QUQTA>0)
			{
				colunmsName.Add("QUQTA");
				colunmsType.Add(SqlDbType.Decimal);
				colunmsValue.Add(QUQTA);
			}

			return clsModulo.InsertInto("", "QDGV000F", colunmsType, colunmsName, colunmsValue);
		}
		/// <summary>
		/// Same column rules and layout as Scrivi_QDGV000F, but the row goes into table QDGVI00F.
		/// </summary>
		private static Boolean Scrivi_QDGVI00F(String QUPRG, String QUISR, Int64 QUNDI, String QUTVI, decimal QUQTA)
		{
			ArrayList colunmsName = new ArrayList();
			ArrayList colunmsType = new ArrayList();
			ArrayList colunmsValue = new ArrayList();

			colunmsName.Add("QUSTA");
			colunmsType.Add(SqlDbType.VarChar);
			colunmsValue.Add(" "); //Stab

			if(QUPRG!=null)
				if(QUPRG.Trim().Length>0)
				{
					colunmsName.Add("QUPRG");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUPRG);
				}
			if(QUISR!=null)
				if(QUISR.Trim().Length>0)
				{
					colunmsName.Add("QUISR");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUISR);
				}

			if(QUNDI>0)
			{
				colunmsName.Add("QUNDI");
				colunmsType.Add(SqlDbType.BigInt);
				colunmsValue.Add(QUNDI);
			}

			if(QUTVI!=null)
				if(QUTVI.Trim().Length>0)
				{
					colunmsName.Add("QUTVI");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUTVI);
				}

			if(QUQTA>0)
			{
				colunmsName.Add("QUQTA");
				colunmsType.Add(SqlDbType.Decimal);
				colunmsValue.Add(QUQTA);
			}

			return clsModulo.InsertInto("", "QDGVI00F", colunmsType, colunmsName, colunmsValue);
		}

		/// <summary>
		/// Same column rules and layout as Scrivi_QDGV000F, but the row goes into table QDGVII0F.
		/// </summary>
		private static Boolean Scrivi_QDGVII0F(String QUPRG, String QUISR, Int64 QUNDI, String QUTVI, decimal QUQTA)
		{
			ArrayList colunmsName = new ArrayList();
			ArrayList colunmsType = new ArrayList();
			ArrayList colunmsValue = new ArrayList();

			colunmsName.Add("QUSTA");
			colunmsType.Add(SqlDbType.VarChar);
			colunmsValue.Add(" "); //Stab

			if(QUPRG!=null)
				if(QUPRG.Trim().Length>0)
				{
					colunmsName.Add("QUPRG");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUPRG);
				}
			if(QUISR!=null)
				if(QUISR.Trim().Length>0)
				{
					colunmsName.Add("QUISR");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUISR);
				}

			if(QUNDI>0)
			{
				colunmsName.Add("QUNDI");
				colunmsType.Add(SqlDbType.BigInt);
				colunmsValue.Add(QUNDI);
			}

			if(QUTVI!=null)
				if(QUTVI.Trim().Length>0)
				{
					colunmsName.Add("QUTVI");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUTVI);
				}

			if(QUQTA>0)
			{
				colunmsName.Add("QUQTA");
				colunmsType.Add(SqlDbType.Decimal);
				colunmsValue.Add(QUQTA);
			}

			return clsModulo.InsertInto("", "QDGVII0F", colunmsType, colunmsName, colunmsValue);
		}

		/// <summary>
		/// Inserts one QDPF000F row carrying supplier identity (_F suffix), recipient identity (_D
		/// suffix) and a labelled quantity. Each string column is included only when non-null and
		/// non-blank after trimming. For example, a supplier with no company name sends surname and
		/// first name but no QURSO_F column. QUQTA is included only when positive.
		/// </summary>
		private static Boolean Scrivi_QDPF000F(String QUPRG, String QUISR, Int64 QUNDI, String QUCFS_F, 
			String QURSO_F, String QUCOG_F, String QUNOM_F, 
			String QUCFS_D, String QURSO_D, String QUCOG_D, 
			String QUNOM_D, String QUTVI, decimal QUQTA)
		{
			ArrayList colunmsName = new ArrayList();
			ArrayList colunmsType = new ArrayList();
			ArrayList colunmsValue = new ArrayList();

			colunmsName.Add("QUSTA");
			colunmsType.Add(SqlDbType.VarChar);
			colunmsValue.Add(" "); //Stab

			if(QUPRG!=null)
				if(QUPRG.Trim().Length>0)
				{
					colunmsName.Add("QUPRG");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUPRG);
				}
			if(QUISR!=null)
				if(QUISR.Trim().Length>0)
				{
					colunmsName.Add("QUISR");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUISR);
				}

			if(QUNDI>0)
			{
				colunmsName.Add("QUNDI");
				colunmsType.Add(SqlDbType.BigInt);
				colunmsValue.Add(QUNDI);
			}



			if(QUCFS_F!=null)
				if(QUCFS_F.Trim().Length>0)
				{
					colunmsName.Add("QUCFS_F");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUCFS_F);
				}

			if(QURSO_F!=null)
				if(QURSO_F.Trim().Length>0)
				{
					colunmsName.Add("QURSO_F");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QURSO_F);
				}

			if(QUCOG_F!=null)
				if(QUCOG_F.Trim().Length>0)
				{
					colunmsName.Add("QUCOG_F");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUCOG_F);
				}

			if(QUNOM_F!=null)
				if(QUNOM_F.Trim().Length>0)
				{
					colunmsName.Add("QUNOM_F");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUNOM_F);
				}





			if(QUCFS_D!=null)
				if(QUCFS_D.Trim().Length>0)
				{
					colunmsName.Add("QUCFS_D");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUCFS_D);
				}

			if(QURSO_D!=null)
				if(QURSO_D.Trim().Length>0)
				{
					colunmsName.Add("QURSO_D");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QURSO_D);
				}

			if(QUCOG_D!=null)
				if(QUCOG_D.Trim().Length>0)
				{
					colunmsName.Add("QUCOG_D");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUCOG_D);
				}

			if(QUNOM_D!=null)
				if(QUNOM_D.Trim().Length>0)
				{
					colunmsName.Add("QUNOM_D");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUNOM_D);
				}

			if(QUTVI!=null)
				if(QUTVI.Trim().Length>0)
				{
					colunmsName.Add("QUTVI");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUTVI);
				}

			if(QUQTA>0)
			{
				colunmsName.Add("QUQTA");
				colunmsType.Add(SqlDbType.Decimal);
				colunmsValue.Add(QUQTA);
			}

			return clsModulo.InsertInto("", "QDPF000F", colunmsType, colunmsName, colunmsValue);
		}

		/// <summary>
		/// Inserts a QDPV000F row with the common keys and only the supplier-side identity columns;
		/// it carries no label or quantity.
		/// </summary>
		private static Boolean Scrivi_QDPV000F(String QUPRG, String QUISR, Int64 QUNDI, String QUCFS_F, 
			String QURSO_F, String QUCOG_F, String QUNOM_F)
		{
			ArrayList colunmsName = new ArrayList();
			ArrayList colunmsType = new ArrayList();
			ArrayList colunmsValue = new ArrayList();

			colunmsName.Add("QUSTA");
			colunmsType.Add(SqlDbType.VarChar);
			colunmsValue.Add(" "); //Stab

			if(QUPRG!=null)
				if(QUPRG.Trim().Length>0)
				{
					colunmsName.Add("QUPRG");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUPRG);
				}
			if(QUISR!=null)
				if(QUISR.Trim().Length>0)
				{
					colunmsName.Add("QUISR");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUISR);
				}

			if(QUNDI>0)
			{
				colunmsName.Add("QUNDI");
				colunmsType.Add(SqlDbType.BigInt);
				colunmsValue.Add(QUNDI);
			}



			if(QUCFS_F!=null)
				if(QUCFS_F.Trim().Length>0)
				{
					colunmsName.Add("QUCFS_F");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUCFS_F);
				}

			if(QURSO_F!=null)
				if(QURSO_F.Trim().Length>0)
				{
					colunmsName.Add("QURSO_F");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QURSO_F);
				}

			if(QUCOG_F!=null)
				if(QUCOG_F.Trim().Length>0)
				{
					colunmsName.Add("QUCOG_F");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUCOG_F);
				}

			if(QUNOM_F!=null)
				if(QUNOM_F.Trim().Length>0)
				{
					colunmsName.Add("QUNOM_F");
					colunmsType.Add(SqlDbType.VarChar);
					colunmsValue.Add(QUNOM_F);
				}



			return clsModulo.InsertInto("", "QDPV000F", colunmsType, colunmsName, colunmsValue);
		}		



		/// <summary>
		/// Fetches the DOP/IGP list from the VisDopIgpSiRPV service, reconciles QDITTA.TBRGD613
		/// with it, and then closes the sync procedure under Progressivo. Processing problems are
		/// recorded through clsModulo.InserisciMsgErr against Progressivo, and exceptions are
		/// logged. Failures inside the main body therefore do not propagate to the caller.
		/// </summary>
		public static void getDopIgp(String Progressivo)
		{
			bool ripetiChiamata = false;

			try	
			{	
				String DestUserName = clsModulo.UtenteOperatore;
				String DestPassword = clsModulo.PasswordOperatore;

				Gestione_distinte_telematiche.RegVino.wsRegVinoInterServiceClient ws = new Gestione_distinte_telematiche.RegVino.wsRegVinoInterServiceClient();
				// The endpoint URI is replaced with the configured sync address, while the
				// identity and headers of the generated client's endpoint are carried over.
				ws.Endpoint.Address = new System.ServiceModel.EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), ws.Endpoint.Address.Identity, ws.Endpoint.Address.Headers);

				// costruzione input
				Gestione_distinte_telematiche.RegVino.VisDopIgpSiRPVInput req = new Gestione_distinte_telematiche.RegVino.VisDopIgpSiRPVInput();
				Gestione_distinte_telematiche.RegVino.CUAA cuaa = new Gestione_distinte_telematiche.RegVino.CUAA();
				// The CUAA choice element is set to legal or natural person according to
				// clsModulo.PersonaGiuridica, with the operator code as its value.
				if(clsModulo.PersonaGiuridica)
					cuaa.ItemElementName = Gestione_distinte_telematiche.RegVino.ItemChoiceType.PersonaGiuridica;
				else
					cuaa.ItemElementName = Gestione_distinte_telematiche.RegVino.ItemChoiceType.PersonaFisica;
                cuaa.Item = clsModulo.CodOperatore;

	
				// Credentials travel in a SOAP authentication header together with the service
				// name.
				Gestione_distinte_telematiche.RegVino.SOAPAutenticazione header = new Gestione_distinte_telematiche.RegVino.SOAPAutenticazione();
				header.username = DestUserName;
				header.password = DestPassword;
				header.nomeServizio = "VisDopIgpSiRPV";
				clsModulo.LogContenuti("INIZIO chiamata VisDopIgpSiRPVInput");
				// Start time for the duration logged after the loop.
				DateTime iniz = System.DateTime.Now;
				// Invia messaggio
				Gestione_distinte_telematiche.RegVino.VisDopIgpSiRPVOutput outp = null;
				// The call is repeated as long as the response carries the outcome code "000". Any
				// other code, a missing outcome or a null response ends the loop.
				do
				{
					try
					{
						// Cleared before each attempt so that, if the call throws, the repeat test
						// below sees null and stops instead of acting on the previous response.
						outp = null;
						clsModulo.XML_Invio(req, "Richiesta_Sincro_DopIgp");
						outp = ws.VisDopIgpSiRPV(header, req);
						if (outp != null)
						{
							if(outp.ListaDopIgp != null)
							{
								Gestione_distinte_telematiche.RegVino.ListaDopIgp[] DR1; 
								DR1 = outp.ListaDopIgp ;
								bool ris = false;
								DataTable ListaModifica = new DataTable();
								ListaModifica.Columns.Add("CODICE");
								ListaModifica.Columns.Add("DESCRIZIONE");

								DataTable ListaNoAgg = new DataTable();
								ListaNoAgg.Columns.Add("CODICE");
								ListaNoAgg.Columns.Add("DESCRIZIONE");


								// Reads every local DOP/IGP row. COD613 is matched against service
								// codes, ANN613 is compared with "A", and DES613 fills the
								// description column of the log lists.
								DataTable dtDOPIGP = clsModulo.datiTabODBC("SELECT * FROM QDITTA.TBRGD613");
								 
								// Nuovi holds the service list as a table so that both sides can
								// be matched by code with DataTable.Select.
								DataTable Nuovi = new DataTable();
								Nuovi.Columns.Add("CODICE");
								Nuovi.Columns.Add("CODICE8");
								Nuovi.Columns.Add("DESCRIZIONE");
								Nuovi.Columns.Add("CODICEPREGRESSO");
								Nuovi.Columns.Add("TIPOLOGIA");
								Nuovi.TableName = "DOP_IGP_MIPAAF";



								foreach(Gestione_distinte_telematiche.RegVino.ListaDopIgp DR in DR1)
								{
									String Cod = DR.CodDopIgp;
									// The first eight characters of the code become CODICE8. A
									// code shorter than eight characters makes Substring throw,
									// and the inner catch records that as a sync problem.
									String Cod8 = DR.CodDopIgp.Substring(0,8);

									String Descrizione = DR.Descrizione;
									String CodPreg = DR.CodPregresso;
									String Tipologia = DR.TipologiaVino;

									// The length test uses the trimmed text, but the cut keeps the
									// untrimmed start. For example, a 300-character description is
									// shortened to its first 256 characters.
									if(Descrizione.Trim().Length > 256)
										Descrizione = Descrizione.Substring(0,256);

									// A missing previous code is stored as an empty string, so the
									// row value is never null.
									if(CodPreg==null)
										CodPreg = "";

									Nuovi.Rows.Add(new object[ ] {Cod, Cod8, Descrizione,CodPreg,Tipologia});
								}

								// cont counts local codes updated from the service, cont1 counts
								// local codes newly marked annulled, and cont2 counts service
								// codes inserted locally.
								int cont = 0;
								int cont1 = 0;
								int cont2 = 0;
								foreach(DataRow dr in dtDOPIGP.Rows)
								{
									// DES_Cod is read from ANN613 and decides below whether a code
									// missing from the service still needs marking.
									String DES_Cod = dr["ANN613"].ToString();
									string ricerca1 = "CODICE='" + dr["COD613"].ToString() + "'";
									DataRow[] found = Nuovi.Select(ricerca1);

									// A local code found in the service list is refreshed from the
									// service row, and its annulled flag is reset to a space.
									if (found.Length > 0)
									{
										// aggiornamento record
										String Cod = found[0]["CODICE"].ToString();
										String Cod8 = found[0]["CODICE8"].ToString();
										// The description passes through clsModulo.PulisciStringa
										// before being written; the previous code is trimmed.
										String Descrizione = clsModulo.PulisciStringa(found[0]["DESCRIZIONE"].ToString());
										String CodPreg = found[0]["CODICEPREGRESSO"].ToString().Trim();
										String Tipologia = "";
										string Annullato = " ";


										ris = clsModulo.Aggiorna_DOPIGP(Cod,Cod8,Descrizione,CodPreg,Tipologia,Annullato,"UPDATE");


										// On failure the code goes to ListaNoAgg and no counter
										// moves.
										if(ris == true)
											cont ++;
										else
										{
											ListaNoAgg.Rows.Add(new object[] {Cod,Descrizione});
										}
									}
									else
									{
										// inserimento record
										if(DES_Cod.Equals("A") == false)
										{
											// A local code absent from the service list and not
											// already flagged "A" is updated with flag "A" and
											// empty fields. Rows already flagged are skipped, so
											// repeated syncs do not count them again.
											String Cod = dr["COD613"].ToString();
											String Cod8 = "";
											String Descrizione = "";
											String CodPreg = "";
											String Tipologia = "";
											string Annullato = "A";


											ris = clsModulo.Aggiorna_DOPIGP(Cod,Cod8,Descrizione,CodPreg,Tipologia,Annullato,"UPDATE");

											if(ris == true)
											{
												cont1 ++;
												// Successful annulments are listed for the log with
												// the local code and DES613 text, both trimmed.
												ListaModifica.Rows.Add(new object[] {dr["COD613"].ToString().Trim(),dr["DES613"].ToString().Trim()});
											}
											else
											{
												ListaNoAgg.Rows.Add(new object[] {dr["COD613"].ToString().Trim(),dr["DES613"].ToString().Trim()});
											}
										}
									}
								}

								// Second pass: service codes with no COD613 match are inserted as
								// new active records. Codes matched in the first pass are not
								// touched again.
								foreach(DataRow drin in Nuovi.Rows)
								{
									string ricerca1 = "COD613='" + drin["CODICE"].ToString() + "'";
									DataRow[] found = dtDOPIGP.Select(ricerca1);
									if(found.Length == 0)
									{
										String Cod = drin["CODICE"].ToString();
										String Cod8 = drin["CODICE8"].ToString();
										String Descrizione = clsModulo.PulisciStringa(drin["DESCRIZIONE"].ToString());
										String CodPreg = drin["CODICEPREGRESSO"].ToString();
										String Tipologia = "";
										string Annullato = " ";


										ris = clsModulo.Aggiorna_DOPIGP(Cod,Cod8,Descrizione,CodPreg,Tipologia,Annullato,"INSERT");

										if(ris == true)
											cont2 ++;
										else
										{
											ListaNoAgg.Rows.Add(new object[] {Cod,Descrizione});
										}
									}
								}

								// Arguments are passed in this order: inserted count, updated
								// count, annulled count, then the annulled list and the failure
								// list.
								CreaLogSincronizzazioneDopIGP(Progressivo,cont2,cont,cont1,ListaModifica,ListaNoAgg);

							}
							else
							{
								// A response without a list is recorded as an error against
								// Progressivo; the outcome code below still decides whether to
								// call again.
								clsModulo.InserisciMsgErr("", -1, -1, -1, "nessuna lista DOP/IGP di ritorno","", Progressivo);
							}
						}
						else
						{
							clsModulo.InserisciMsgErr("", -1, -1, -1, "problemi in sincronizzazione DOP/IGP output=null","", Progressivo);
						}


					}
					catch (Exception ex)
					{
						// Any exception in the call or the reconciliation is recorded both as a
						// message for Progressivo and in the exception log. The repeat test below
						// still runs afterwards.
						clsModulo.InserisciMsgErr("", -1, -1, -1, "problemi in sincronizzazione DOP/IGP " + ex.Message, "", Progressivo);
						clsModulo.LogException(ex, "VisDopIgpSiRPV -> Client.VisDopIgpSiRPV", "");
					}

					if(outp != null && outp.Esito!=null)
					{
						if (outp.Esito.codice =="000")
							ripetiChiamata = true;
						else
							ripetiChiamata = false;

					}
					else	
						ripetiChiamata = false;
				}while(ripetiChiamata);

				
				// Only the minutes component of the elapsed span is taken, a value from 0 to 59.
				int minutiLavorazione = (System.DateTime.Now- iniz).Minutes;

				clsModulo.LogContenuti("FINE chiamata Client.VisDopIgpSiRPV  ci ha messo " + minutiLavorazione.ToString() + " minuti");

				// The outcome logged here is that of the last attempt made by the loop.
				if (outp != null && outp.Esito!=null)
				{
					String outBuffer;

					outBuffer = "VisDopIgpSiRPV -> Esito Generale: " + outp.Esito.codice + " " + outp.Esito.messaggio;
					clsModulo.LogContenuti("VisDopIgpSiRPV  -> Messaggio Esito Generale: " + outBuffer);
					
				}
				else
				{
					clsModulo.LogContenuti("VisDopIgpSiRPV  -> VisDopIgpSiRPV Output.Esito Generale Null");
				}
				
				
			}
			catch(Exception ex)
			{
				clsModulo.LogException(ex, "VisDopIgpSiRPV","");
			}

			// Runs after normal completion and after a caught exception alike, closing the
			// procedure named VISDOPIGPSIRPV for this progressive.
			clsModulo.ChiusuraProceduraServizioSincrono("VISDOPIGPSIRPV",Progressivo,"");

		}




	}


}
