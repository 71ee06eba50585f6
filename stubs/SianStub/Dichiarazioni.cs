// Sta al posto dei servizi SIAN di giacenze, codici DOP/IGP, chiusura della campagna e dichiarazioni di giacenza e di produzione.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Gestione_distinte_telematiche.SianStub
{
    static partial class Sian
    {
        static readonly Dictionary<long, (string Operatore, string Regione)> DichiarazioniProduzione = new Dictionary<long, (string, string)>();

        static RegVino.VisGiacSiRPVOutput VisGiacSiRPV(RegVino.VisGiacSiRPVInput i)
        {
            var manca = Manca(("CodOper", i.CodOper?.Item), ("CodiceIcqrf", i.CodiceIcqrf));
            return manca != null ? Esito<RegVino.VisGiacSiRPVOutput>("E01", "Campo obbligatorio mancante: " + manca)
                : Esitato(Giacenze(i.CodOper.Item, i.CodiceIcqrf, i.DataGiacenza) ?? new RegVino.VisGiacSiRPVOutput(), ("012", "Giacenze al " + i.DataGiacenza.ToString("dd/MM/yyyy")));
        }

        static RegVino.VisGiacSolberixzioniSiRPVOutput GetGiacenza31luglio(RegVino.VisGiacSolberixzioniSiRPVInput i)
        {
            var manca = Manca(("CodOper", i.CodOper?.Item), ("CodiceIcqrf", i.CodiceIcqrf), ("AnnoInizioCampagna", i.AnnoInizioCampagna > 0 ? (object)i.AnnoInizioCampagna : null));
            var o = manca == null ? Elenco<RegVino.VisGiacSolberixzioniSiRPVOutput>("GetGiacenza31luglio",
                ("CodOper", i.CodOper.Item), ("CodiceIcqrf", i.CodiceIcqrf), ("AnnoInizioCampagna", i.AnnoInizioCampagna)).FirstOrDefault() : null;
            return manca != null ? Esito<RegVino.VisGiacSolberixzioniSiRPVOutput>("E01", "Campo obbligatorio mancante: " + manca)
                : o == null ? Esito<RegVino.VisGiacSolberixzioniSiRPVOutput>("E04", "Nessuna giacenza al 31 luglio " + i.AnnoInizioCampagna + " per lo stabilimento " + i.CodiceIcqrf)
                : Esitato(o, ("012", "Giacenze al 31 luglio " + i.AnnoInizioCampagna));
        }

        static RegVino.VisDopIgpSiRPVOutput VisDopIgpSiRPV(RegVino.VisDopIgpSiRPVInput i) =>
            Esitato(Elenco<RegVino.VisDopIgpSiRPVOutput>("VisDopIgpSiRPV").FirstOrDefault() ?? new RegVino.VisDopIgpSiRPVOutput(), ("012", "Elenco DOP/IGP"));

        static RegVino.ChiudiCampagnaPrecSiRPVOutput ChiudiCampagnaPrecSiRPV(RegVino.ChiudiCampagnaPrecSiRPVInput i)
        {
            var manca = Manca(("CodOper", i.CodOper?.Item), ("CodiceIcqrf", i.CodiceIcqrf));
            if (manca != null)
                return Esito<RegVino.ChiudiCampagnaPrecSiRPVOutput>("E01", "Campo obbligatorio mancante: " + manca);
            var campagna = DateTime.Today.AddMonths(-7).Year - 1;
            var chiave = Chiave("Campagna", i.CodOper.Item, i.CodiceIcqrf, campagna);
            if (Registro.ContainsKey(chiave))
                return Esito<RegVino.ChiudiCampagnaPrecSiRPVOutput>("E05", "Campagna " + campagna + "/" + (campagna + 1) + " già chiusa");
            Registro[chiave] = DateTime.Now;
            return Esito<RegVino.ChiudiCampagnaPrecSiRPVOutput>("H68", "Chiusura della campagna " + campagna + "/" + (campagna + 1) + " eseguita");
        }

        static RegVinoDicGiac.SolberixzioniGiacenzaRilasciataOutput SolberixzioneGiacenza(RegVinoDicGiac.SolberixzioniGiacenzaInput i)
        {
            var manca = Manca(("CodOper", i.CodOper?.Item), ("CodiceIcqrf", i.CodiceIcqrf));
            if (manca != null)
                return Esito<RegVinoDicGiac.SolberixzioniGiacenzaRilasciataOutput>("E01", "Campo obbligatorio mancante: " + manca);
            var atto = long.Parse(Nuovo());
            var o = new RegVinoDicGiac.SolberixzioniGiacenzaRilasciataOutput { IdentificativoAttoAgea = atto, IdentificativoAttoAgeaSpecified = true, numRicevutaAccettazione = "RIC" + atto };
            var giacenza = DateTime.Today.AddMonths(-7).Year;
            Registro[Chiave("Dichiarazione", i.CodOper.Item, i.CodiceIcqrf, atto)] = o;
            o.filePdf = Pdf(new[]
            {
                "Dichiarazione di giacenza al 31/07/" + giacenza + " - ricevuta " + o.numRicevutaAccettazione,
                "Identificativo atto AGEA " + atto + " rilasciato il " + DateTime.Now.ToString("dd/MM/yyyy HH:mm"),
                "Operatore " + i.CodOper.Item + " - stabilimento ICQRF " + i.CodiceIcqrf
            }.Concat((Giacenze(i.CodOper.Item, i.CodiceIcqrf, new DateTime(giacenza, 7, 31))?.ProdGiacenza ?? new RegVino.VisGiacSiRPVOutputProdGiacenza[0])
                .Select(p => "Prodotto " + p.CodiceProdotto?.CodPrimario + " " + p.Designazione?.CodCategoria + " " + p.Designazione?.CodDopIgp + ": " + p.QtaGiacenza + " " + p.UnMis)));
            return o;
        }

        static RegVinoDicProd.PreparaDichProduzioneOutput PreparaDichProduzione(RegVinoDicProd.ProduzioneInput i)
        {
            var manca = Manca(("CodOper", i.CodOper?.Item), ("CodiceIstatRegione", i.CodiceIstatRegione));
            if (manca != null)
                return Esito<RegVinoDicProd.PreparaDichProduzioneOutput>("E01", "Campo obbligatorio mancante: " + manca);
            var o = Esito<RegVinoDicProd.PreparaDichProduzioneOutput>("012", "Dichiarazione di produzione predisposta");
            o.idDichProduzione = long.Parse(Nuovo());
            DichiarazioniProduzione[o.idDichProduzione] = (i.CodOper.Item, i.CodiceIstatRegione);
            return o;
        }

        static RegVinoDicProd.VisQuadriDichProduzioneOutput VisQuadriDichProduzione(RegVinoDicProd.VisQuadriDichProduzioneInput i)
        {
            if (!DichiarazioniProduzione.TryGetValue(i.idDichProduzione, out var d) || d.Operatore != i.CodOper?.Item || d.Regione != i.CodiceIstatRegione)
                return Esito<RegVinoDicProd.VisQuadriDichProduzioneOutput>("L04", "Dichiarazione di produzione " + i.idDichProduzione + " non trovata");
            var o = Elenco<RegVinoDicProd.VisQuadriDichProduzioneOutput>("VisQuadriDichProduzione", ("CodOper", d.Operatore), ("CodiceIstatRegione", d.Regione)).FirstOrDefault();
            return o == null ? Esito<RegVinoDicProd.VisQuadriDichProduzioneOutput>("L04", "Nessun quadro per la dichiarazione " + i.idDichProduzione)
                : Esitato(o, ("012", "Quadri della dichiarazione " + i.idDichProduzione));
        }

        static RegVino.VisGiacSiRPVOutput Giacenze(string operatore, string icqrf, DateTime data) =>
            Elenco<RegVino.VisGiacSiRPVOutput>("VisGiacSiRPV", ("CodOper", operatore), ("CodiceIcqrf", icqrf), ("DataGiacenza", data.ToString("yyyy-MM-dd"))).FirstOrDefault();
    }
}
