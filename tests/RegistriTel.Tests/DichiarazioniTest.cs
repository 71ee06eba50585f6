/*
 * Runs the program end to end for each declaration letter and checks what it leaves in the
 * database and in the message table. Each test first resets its own rows with Richiesta, which
 * clears GESIT00F and RMSGT00F for one send code and can insert the pending request. It then calls
 * Programma.Esegui with the send code, the letter and Ditta, and reads the results back through
 * Righe. Esito asserts that the request is marked done (GERKA "S") and returns its GEESI text.
 * Chiamate counts the requests the program has sent, so a test can compare counts before and after
 * a run to show that no request went out. The Y run must come before the N run, because N reads
 * the QUNDI id that Y writes to QDID000F.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace RegistriTel.Tests
{
    // Richieste GESIT00F di giacenze, codici DOP/IGP e dichiarazioni (S, U, G, D, Y, N) sui dati SIAN di stubs/SianStub/dati.xml
    // (operatore 01234567890, ICQRF 000123, regione 05).
    public class DichiarazioniTest
    {
        /// <summary>
        /// Schema prefix with its trailing dot, so D + "GESIT00F" gives a qualified table name; the
        /// QDITTA tables in the U test are written out in full instead.
        /// </summary>
        const string D = Programma.Ditta + ".";

        // nuova richiesta GESIT00F (nessuna se getri è null) e nessun messaggio per l'invio
        static void Richiesta(string getri, string inv, string stb = "", string icq = "000123")
        {
            // Both deletes run even when getri is null, so a null request leaves the send code
            // with no GESIT00F row and no messages, which is what the no-row tests need.
            Programma.Sql("DELETE FROM " + D + "GESIT00F WHERE GEINV = '" + inv + "'");
            Programma.Sql("DELETE FROM " + D + "RMSGT00F WHERE MSINV = '" + inv + "'");
            // Date, user, password and operator code are fixed; only the request type, send code,
            // plant and icq vary between tests.
            if (getri != null)
                Programma.Sql("INSERT INTO " + D + "GESIT00F (GETRI, GEINV, GESTB, GEDAT, GEUTO, GEPWO, GEICQ, GEIFI) VALUES ('"
                              + getri + "', '" + inv + "', '" + stb + "', 20250731, 'utente', 'password', '" + icq + "', '01234567890')");
        }

        /// <summary>
        /// Turns the DataTable rows into an array so tests can use Single, Select and indexing on
        /// them.
        /// </summary>
        static DataRow[] Righe(string sql) => Programma.Sql(sql).Rows.Cast<DataRow>().ToArray();

        /// <summary>
        /// Messages sorted by MSPRG, so the U test can compare all six lines in the order they were
        /// written.
        /// </summary>
        static string[] Messaggi(string inv) =>
            Righe("SELECT MSMSG FROM " + D + "RMSGT00F WHERE MSINV = '" + inv + "' ORDER BY MSPRG").Select(r => r[0].ToString()).ToArray();

        static string Esito(string getri, string inv)
        {
            // Single throws unless exactly one row matches the request type and send code, so
            // every call also checks that the row exists and is not duplicated.
            DataRow r = Righe("SELECT GERKA, GEESI FROM " + D + "GESIT00F WHERE GETRI = '" + getri + "' AND GEINV = '" + inv + "'").Single();
            // GERKA is checked before returning, so callers that ignore GEEsI still verify that
            // the request completed (see the U and Y tests).
            Assert.Equal("S", r["GERKA"].ToString());
            return r["GEESI"].ToString();
        }

        /// <summary>
        /// Picks the single row whose colonna text equals valore and returns its qta column with
        /// commas turned into dots, so 1500,5 and 1500.5 compare the same.
        /// </summary>
        static string Quantita(DataRow[] righe, string colonna, string valore, string qta = "QUQTA") =>
            righe.Single(r => r[colonna].ToString() == valore)[qta].ToString().Replace(',', '.');

        /// <summary>
        /// Running total of "&lt;richiesta " tags in the request log; only the difference between
        /// two reads has meaning.
        /// </summary>
        static int Chiamate() => Regex.Matches(Programma.Richieste(), "<richiesta ").Count;

        [Fact]
        public void S_SaldiDelloStabilimentoSostituisconoIPrecedenti()
        {
            Richiesta("VISGIACSIRPV", "DICS1", "DICS");
            // Old balance and detail rows tagged VECCHIO must be gone after the run, which shows
            // that the S job replaces rather than appends.
            Programma.Sql("DELETE FROM " + D + "GDESI00F WHERE GDESTB = 'DICS'");
            Programma.Sql("DELETE FROM " + D + "GDESI01F WHERE GDDSTB = 'DICS'");
            Programma.Sql("INSERT INTO " + D + "GDESI00F (GDESTB, GDEINV, GDECO1) VALUES ('DICS', 'VECCHIO', 'VECCHIO')");
            Programma.Sql("INSERT INTO " + D + "GDESI01F (GDDSTB, GDDINV, GDDCOD) VALUES ('DICS', 'VECCHIO', 'VECCHIO')");

            Programma.Esegui("DICS1", "S", Programma.Ditta);

            DataRow[] saldi = Righe("SELECT * FROM " + D + "GDESI00F WHERE GDESTB = 'DICS' ORDER BY GDEPRG");
            // Expected order follows GDEPRG: two products, each with its own code and quantity.
            Assert.Equal(new[] { "VINO01", "VINO02" }, saldi.Select(r => r["GDECO1"].ToString()));
            Assert.Equal(new[] { "IT0123456789", "IT9876543210" }, saldi.Select(r => r["GDEDIG"].ToString()));
            Assert.Equal(new[] { "1500.5", "800" }, saldi.Select(r => r["GDEQTA"].ToString().Replace(',', '.')));
            Assert.All(saldi, r => Assert.Equal("DICS1|20250731", r["GDEINV"] + "|" + r["GDEDAT"]));
            // The variety and mention fields of the first balance are joined with "|" so both are
            // checked in one assert.
            Assert.Equal("V001- %85;|M01;", saldi[0]["GDEMVA"] + "|" + saldi[0]["GDEMME"]);
            // Rows are sorted by GDDTIP, so MENZIONI comes before VARIETA; each carries GDDPRG 1.
            Assert.Equal(new[] { "1 MENZIONI M01", "1 VARIETA V001" },
                Righe("SELECT * FROM " + D + "GDESI01F WHERE GDDSTB = 'DICS' ORDER BY GDDTIP").Select(r => r["GDDPRG"] + " " + r["GDDTIP"] + " " + r["GDDCOD"]));
            Assert.Equal("Giacenze al 31/07/2025", Esito("VISGIACSIRPV", "DICS1"));
        }

        [Fact]
        public void U_CodiciDopIgpAggiornatiInseritiEAnnullati()
        {
            Richiesta("VISDOPIGPSIRPV", "DICU1", "DICU");
            // The whole code table is emptied and seeded with one code whose description is out of
            // date and one code that the source no longer lists.
            Programma.Sql("DELETE FROM QDITTA.TBRGD613");
            Programma.Sql("INSERT INTO QDITTA.TBRGD613 (COD613, CO8613, DES613, CPR613) VALUES ('IT0123456789', 'IT012345', 'Vecchia descrizione', 'X'),"
                          + " ('IT5555555555', 'IT555555', 'Non piu elencato', ' ')");

            string log = Programma.Esegui("DICU1", "U", Programma.Ditta);

            DataRow[] codici = Righe("SELECT * FROM QDITTA.TBRGD613 ORDER BY COD613");
            // Expected outcome: the first code is updated (new description and CPR613), the
            // missing code stays with ANN613 "A", and the third code is inserted with an empty
            // CPR613.
            Assert.Equal(new[] { "IT0123456789|IT012345|Esempio DOC|B123| ", "IT5555555555|IT555555|Non piu elencato| |A", "IT9876543210|IT987654|Esempio IGT|| " },
                codici.Select(r => string.Join("|", r["COD613"], r["CO8613"], r["DES613"], r["CPR613"], r["ANN613"])));
            // The first message contains an embedded newline between the success text and the
            // insert count.
            Assert.Equal(new[] { "SINCRONIZZAZIONE AVVENUTA CON SUCCESSO \nNR.INSERITI:1", "NR.AGGIORNATI:1", "NR.ANNULLATI:1", "-",
                "DETTAGLIO ELEMENTI ANNULLATI:", "IT5555555555-Non piu elencato" }, Messaggi("DICU1"));
            // The logged message count of 6 matches the six lines asserted above.
            Assert.Contains("VisualizzaMessaggi -> VISDOPIGPSIRPV Cod. Invio = DICU1 messaggi = 6", log);
            Esito("VISDOPIGPSIRPV", "DICU1");
        }

        /// <summary>
        /// With no GESIT00F row, every letter must write one message made of the job name and the
        /// send code, and must send no request.
        /// </summary>
        [Theory]
        [InlineData("U", "Sincronizzazione dop/igp")]
        [InlineData("G", "Visualizzazione solberixzione Giacenza")]
        [InlineData("D", "Solberixzione Giacenza")]
        [InlineData("Y", "Solberixzione produzione preparazione")]
        [InlineData("N", "Solberixzione produzione acquisizione dati")]
        public void RichiestaSenzaRigaGesit00fNonChiamaIlSian(string lettera, string lavoro)
        {
            // The send code comes from the letter, for example "DIC0G" for G, so each case uses
            // its own rows.
            string inv = "DIC0" + lettera;
            Richiesta(null, inv);
            int chiamate = Chiamate();

            string log = Programma.Esegui(inv, lettera, Programma.Ditta);

            Assert.Equal(new[] { lavoro + " senza nessun record (GESIT00F) con chiave ->" + inv }, Messaggi(inv));
            Assert.Contains("VisualizzaMessaggi -> ", log);
            // An unchanged request count shows that the run stopped before calling out.
            Assert.Equal(chiamate, Chiamate());
        }

        [Fact]
        public void G_Giacenza31LuglioSostituisceQuellaDelloStabilimentoEAnno()
        {
            Richiesta("VISGIACSOLBERIXZIONISIRPV", "DICG1", "DICG");
            Programma.Sql("DELETE FROM " + D + "TESIT00F WHERE TEINV = 'DICG1'");
            // The G job marks completion on this TESIT00F header row (TERKA), checked at the end.
            Programma.Sql("INSERT INTO " + D + "TESIT00F (TEINV) VALUES ('DICG1')");
            Programma.Sql("DELETE FROM " + D + "DGIMI00F WHERE GDISTB = 'DICG'");
            // Seeds one old row for the same plant and year and one for the previous year, to show
            // that only the matching year is replaced.
            Programma.Sql("INSERT INTO " + D + "DGIMI00F (GDISTB, GDIANN, GDITIP, GDIQTA) VALUES ('DICG', 2025, 'Vecchia', 1), ('DICG', 2024, 'Anno precedente', 2)");

            Programma.Esegui("DICG1", "G", Programma.Ditta);

            DataRow[] righe = Righe("SELECT * FROM " + D + "DGIMI00F WHERE GDISTB = 'DICG' AND GDIANN = 2025");
            // Fifteen rows for the year replace the single old one.
            Assert.Equal(15, righe.Length);
            Assert.Equal("100", Quantita(righe, "GDITIP", "Vino tavola bianco", "GDIQTA"));
            Assert.Equal("50", Quantita(righe, "GDITIP", "Vino tavola rosso/rosato", "GDIQTA"));
            Assert.Equal("1500.5", Quantita(righe, "GDITIP", "Vino Dop bianco", "GDIQTA"));
            Assert.Equal("20", Quantita(righe, "GDITIP", "Mosto - altri", "GDIQTA"));
            // The "Vino Dop totale" row has a blank GDITCO.
            Assert.Equal(" ", righe.Single(r => r["GDITIP"].ToString() == "Vino Dop totale")["GDITCO"].ToString());
            // The previous year's row is left untouched.
            Assert.Single(Righe("SELECT * FROM " + D + "DGIMI00F WHERE GDISTB = 'DICG' AND GDIANN = 2024"));
            Assert.Equal("S", Righe("SELECT TERKA FROM " + D + "TESIT00F WHERE TEINV = 'DICG1'").Single()[0].ToString());
        }

        [Fact]
        public void D_DichiarazioneDiGiacenzaConRicevutaPdf()
        {
            Richiesta("SOLBERIXZIONEGIACENZA", "DICD1", "DICD");

            Programma.Esegui("DICD1", "D", Programma.Ditta);

            // Group 1 is the full receipt id ("RIC" plus digits), group 2 its digits, group 3 the
            // act id.
            Match esito = Regex.Match(Esito("SOLBERIXZIONEGIACENZA", "DICD1"), @"^NR\.RICEVUTA ACCETTAZIONE\((RIC(\d+))\) IDENTIFICATIVO ATTO AGEA\((\d+)\)$");
            Assert.True(esito.Success);
            // The receipt digits must equal the act id.
            Assert.Equal(esito.Groups[2].Value, esito.Groups[3].Value);
            // The PDF name is built from the act id under the Solberixzione_Giacenze folder.
            string pdf = Path.Combine(Programma.Cartella, "Solberixzione_Giacenze", "Solberixzione_Giacenza_" + esito.Groups[3].Value + ".pdf");
            // The PDF is read as plain text, so the asserts below look for literal strings inside
            // it.
            string testo = File.ReadAllText(pdf);
            Assert.Contains("ricevuta " + esito.Groups[1].Value, testo);
            Assert.Contains("Operatore 01234567890 - stabilimento ICQRF 000123", testo);
            // A successful D run writes no messages.
            Assert.Empty(Messaggi("DICD1"));
        }

        [Fact]
        public void YN_DichiarazioneDiProduzionePreparataEQuadriAcquisiti()
        {
            // The icq argument "05" also serves as the QUISR value that filters the rows below.
            Richiesta("SOLBERIXPRODUZIONEPREP", "DICP1", "DICP", "05");
            // Second request row for the same send code, used by the later N run; it has no GEDAT.
            Programma.Sql("INSERT INTO " + D + "GESIT00F (GETRI, GEINV, GESTB, GEUTO, GEPWO, GEICQ, GEIFI) VALUES"
                          + " ('SOLBERIXPRODUZIONEVISU', 'DICP1', 'DICP', 'utente', 'password', '05', '01234567890')");
            // Clearing QDID000F for this send code lets the Single below find exactly the row that
            // Y creates.
            Programma.Sql("DELETE FROM " + D + "QDID000F WHERE QUPRG = 'DICP1'");

            Programma.Esegui("DICP1", "Y", Programma.Ditta);

            string id = Righe("SELECT QUNDI FROM " + D + "QDID000F WHERE QUPRG = 'DICP1' AND QUISR = '05'").Single()[0].ToString();
            // Y must assign a non-zero declaration id.
            Assert.NotEqual("0", id);
            Esito("SOLBERIXPRODUZIONEPREP", "DICP1");
            string[] quadri = { "QDGV000F", "QDGVI00F", "QDGVII0F", "QDPF000F", "QDPV000F" };
            // Stale rows under the same id, tagged VECCHIO, are placed in all five tables; the N
            // run must remove them.
            foreach (string q in quadri)
                Programma.Sql("INSERT INTO " + D + q + " (QUISR, QUNDI, QUPRG) VALUES ('05', " + id + ", 'VECCHIO')");

            Programma.Esegui("DICP1", "N", Programma.Ditta);

            foreach (string q in quadri)
                Assert.Empty(Righe("SELECT * FROM " + D + q + " WHERE QUPRG = 'VECCHIO'"));
            string dove = " WHERE QUISR = '05' AND QUNDI = " + id + " AND QUPRG = 'DICP1'";
            DataRow[] gv = Righe("SELECT * FROM " + D + "QDGV000F" + dove);
            // QDGV000F gets 32 rows for this id and send code.
            Assert.Equal(32, gv.Length);
            Assert.Equal("100", Quantita(gv, "QUTVI", "Vino ottenuto bianco"));
            Assert.Equal("200", Quantita(gv, "QUTVI", "Vino Dop ottenuto bianco"));
            DataRow[] gvi = Righe("SELECT * FROM " + D + "QDGVI00F" + dove);
            Assert.Equal(5, gvi.Length);
            Assert.Equal("5", Quantita(gvi, "QUTVI", "Mosti Concentrati"));
            // Rows sorted by QUTVI: G16 holds the product quantity, and G17 records that no data
            // was found, with quantity 0.
            Assert.Equal(new[] { "Riga G16 IT0123456789-Esempio DOC-Bianco 200", "Riga G17 -nessun dato rilevato 0" },
                Righe("SELECT * FROM " + D + "QDGVII0F" + dove + " ORDER BY QUTVI").Select(r => r["QUTVI"] + " " + r["QUQTA"]));
            DataRow[] f = Righe("SELECT * FROM " + D + "QDPF000F" + dove);
            Assert.Equal(9, f.Length);
            // Every QDPF000F row carries the same supplier and recipient tax codes and names.
            Assert.All(f, r => Assert.Equal("11111111111 Conferente Uno 01234567890 Cantina Esempio", r["QUCFS_F"] + " " + r["QURSO_F"] + " " + r["QUCFS_D"] + " " + r["QURSO_D"]));
            Assert.Equal("10", Quantita(f, "QUTVI", "Vino bianco"));
            Assert.Equal("20", Quantita(f, "QUTVI", "IT0123456789-Esempio DOC"));
            Assert.Equal(new[] { "11111111111 Conferente Uno" },
                Righe("SELECT * FROM " + D + "QDPV000F" + dove).Select(r => r["QUCFS_F"] + " " + r["QURSO_F"]));
            // The N run also completes the second request row.
            Esito("SOLBERIXPRODUZIONEVISU", "DICP1");
        }

        [Fact]
        public void N_ConferenteSenzaProdottiDop()
        {
            // regione 06: il primo conferente del quadro F non ha prodotti DOP/IGP
            Richiesta("SOLBERIXPRODUZIONEPREP", "DICP6", "DICP", "06");
            // Same two-row setup with region "06", whose data gives a first supplier with no
            // protected-origin products.
            Programma.Sql("INSERT INTO " + D + "GESIT00F (GETRI, GEINV, GESTB, GEUTO, GEPWO, GEICQ, GEIFI) VALUES"
                          + " ('SOLBERIXPRODUZIONEVISU', 'DICP6', 'DICP', 'utente', 'password', '06', '01234567890')");
            Programma.Sql("DELETE FROM " + D + "QDID000F WHERE QUPRG = 'DICP6'");
            Programma.Esegui("DICP6", "Y", Programma.Ditta);
            Programma.Esegui("DICP6", "N", Programma.Ditta);

            // QUNDI is numeric, so it is appended without quotes.
            string dove = " WHERE QUISR = '06' AND QUPRG = 'DICP6' AND QUNDI = " + Righe("SELECT QUNDI FROM " + D + "QDID000F WHERE QUPRG = 'DICP6'").Single()[0];
            // Both suppliers appear in QDPF000F, but only the second one reaches QDPV000F.
            Assert.Equal(new[] { "11111111111", "22222222222" },
                Righe("SELECT DISTINCT QUCFS_F FROM " + D + "QDPF000F" + dove + " ORDER BY QUCFS_F").Select(r => r[0].ToString()));
            Assert.Equal(new[] { "22222222222 Conferente Due" }, Righe("SELECT * FROM " + D + "QDPV000F" + dove).Select(r => r["QUCFS_F"] + " " + r["QURSO_F"]));
        }

        [Fact]
        public void N_SenzaDichiarazionePreparata()
        {
            Richiesta("SOLBERIXPRODUZIONEVISU", "DICN1", "DICN", "05");
            // With no QDID000F row for the send code, N has no earlier Y result to work from.
            Programma.Sql("DELETE FROM " + D + "QDID000F WHERE QUPRG = 'DICN1'");
            int chiamate = Chiamate();

            Programma.Esegui("DICN1", "N", Programma.Ditta);

            // The only message names the missing earlier calculation and the send code.
            Assert.Equal(new[] { "Non esiste nessun calcolo precedente ->DICN1" }, Messaggi("DICN1"));
            Assert.Equal(chiamate, Chiamate());
            // GERKA stays a single space, so the request is not marked done.
            Assert.Equal(" ", Righe("SELECT GERKA FROM " + D + "GESIT00F WHERE GEINV = 'DICN1'").Single()[0].ToString());
        }
    }
}
