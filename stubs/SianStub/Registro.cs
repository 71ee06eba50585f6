// Sta al posto dei servizi SIAN del registro telematico: invii asincroni (vasi, soggetti, vigne, operazioni, cancellazioni) e loro esiti.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;

namespace Gestione_distinte_telematiche.SianStub
{
    static partial class Sian
    {
        static RegVinoAsync.VasiSiRPVOutput VasiSiRPV(RegVinoAsync.VasiSiRPVInput i) =>
            Trasmetti<RegVinoAsync.VasiSiRPVOutput>("VasiSiRPV", i.CodOper?.Item, i.CodiceIcqrf, (i.Vasi ?? new RegVinoAsync.VasoVinario[0]).Select(v =>
                Esitato(new RegVino.VasoVinarioOutput { CodVaso = v.CodVaso },
                    Registra(Chiave("Vaso", i.CodOper.Item, i.CodiceIcqrf, v.CodVaso), v, i.TipoRichiesta == RegVinoAsync.VasiSiRPVInputTipoRichiesta.A, "V01",
                        ("CodVaso", v.CodVaso), ("TipoVaso", v.TipoVaso), ("Volume", v.Volume > 0 ? (object)v.Volume : null)))));

        static RegVinoAsync.CancVasiSiRPVOutput CancVasiSiRPV(RegVinoAsync.CancVasiSiRPVInput i) =>
            Trasmetti<RegVinoAsync.CancVasiSiRPVOutput>("CancVasiSiRPV", i.CodOper?.Item, i.CodiceIcqrf, (i.VasoElimina ?? new RegVinoAsync.VasoElimina[0]).Select(v =>
                Esitato(new RegVino.VasoVinarioOutput { CodVaso = v.CodVaso }, Cancella(Chiave("Vaso", i.CodOper.Item, i.CodiceIcqrf, v.CodVaso), "V03"))));

        static RegVinoAsync.SoggSiRPVOutput SoggSiRPV(RegVinoAsync.SoggSiRPVInput i) =>
            Trasmetti<RegVinoAsync.SoggSiRPVOutput>("SoggSiRPV", i.CodOper?.Item, "-", (i.Soggetto ?? new RegVinoAsync.Soggetto[0]).Select(s =>
                Esitato(new RegVino.SoggettoOutput { CodiceSoggetto = s.CodiceSoggetto },
                    Registra(Chiave("Soggetto", i.CodOper.Item, "-", s.CodiceSoggetto), s, i.TipoRichiesta == RegVinoAsync.SoggSiRPVInputTipoRichiesta.A, "S07",
                        ("CodiceSoggetto", s.CodiceSoggetto), ("RagioneSociale", s.RagioneSociale ?? s.Cognome),
                        ("CodiceCUAA", s.TipoSoggetto == RegVinoAsync.SoggettoTipoSoggetto.IT ? s.CodiceCUAA?.Item : "-")))));

        static RegVinoAsync.CancSoggSiRPVOutput CancSoggSiRPV(RegVinoAsync.CancSoggSiRPVInput i) =>
            Trasmetti<RegVinoAsync.CancSoggSiRPVOutput>("CancSoggSiRPV", i.CodOper?.Item, "-", (i.SoggettoElimina ?? new RegVinoAsync.SoggettoElimina[0]).Select(s =>
                Esitato(new RegVino.SoggettoOutput { CodiceSoggetto = s.CodiceSoggetto }, Cancella(Chiave("Soggetto", i.CodOper.Item, "-", s.CodiceSoggetto), "S08"))));

        static RegVinoAsync.VigneSiRPVOutput VigneSiRPV(RegVinoAsync.VigneSiRPVInput i) =>
            Trasmetti<RegVinoAsync.VigneSiRPVOutput>("VigneSiRPV", i.CodOper?.Item, i.CodiceIcqrf, (i.Vigne ?? new RegVinoAsync.Vigna[0]).Select(v =>
                Esitato(new RegVino.VignaOutput { CodVigna = v.CodVigna },
                    Registra(Chiave("Vigna", i.CodOper.Item, i.CodiceIcqrf, v.CodVigna), v, i.TipoRichiesta == RegVinoAsync.VigneSiRPVInputTipoRichiesta.A, "V04",
                        ("CodVigna", v.CodVigna), ("Descrizione", v.Descrizione)))));

        static RegVinoAsync.CancVigneSiRPVOutput CancVigneSiRPV(RegVinoAsync.CancVigneSiRPVInput i) =>
            Trasmetti<RegVinoAsync.CancVigneSiRPVOutput>("CancVigneSiRPV", i.CodOper?.Item, i.CodiceIcqrf, (i.VignaElimina ?? new RegVinoAsync.VignaElimina[0]).Select(v =>
                Esitato(new RegVino.VignaOutput { CodVigna = v.CodVigna }, Cancella(Chiave("Vigna", i.CodOper.Item, i.CodiceIcqrf, v.CodVigna), "V06"))));

        static RegVinoAsync.OperSiRPVOutput OperSiRPV(RegVinoAsync.OperSiRPVInput i) =>
            Trasmetti<RegVinoAsync.OperSiRPVOutput>("OperSiRPV", i.CodOper?.Item, i.CodiceIcqrf, (i.Operazione ?? new RegVinoAsync.OperazioneSpec[0]).Select(s =>
            {
                var op = s.Item;
                var codice = op == null ? "" : typeof(RegVinoAsync.OperazioneSpec).GetProperty("Item").GetCustomAttributes<XmlElementAttribute>().First(a => a.Type == op.GetType()).ElementName;
                var numero = (int)(Valore(op, "NumOperazione") ?? 0);
                var data = (DateTime)(Valore(op, "DataOperazione") ?? DateTime.MinValue);
                return Esitato(new RegVino.ControlloEsito { CodOperazione = codice, NumOperazione = numero, DataOperazione = data },
                    Registra(Chiave("Operazione", i.CodOper.Item, i.CodiceIcqrf, codice, numero, data.ToString("yyyyMMdd")), op, i.TipoRichiesta == RegVinoAsync.TipoRichiesta.A, "G01",
                        ("Operazione", op), ("NumOperazione", numero > 0 ? (object)numero : null), ("DataOperazione", data > DateTime.MinValue ? (object)data : null),
                        ("Prodotto", op?.GetType().GetProperties().Where(p => p.Name.Contains("Prod")).Select(p => p.GetValue(op)).FirstOrDefault(v => v != null))));
            }));

        static RegVinoAsync.CancOperSiRPVOutput CancOperSiRPV(RegVinoAsync.CancOperSiRPVInput i) =>
            Trasmetti<RegVinoAsync.CancOperSiRPVOutput>("CancOperSiRPV", i.CodOper?.Item, i.CodiceIcqrf, (i.OperElimina ?? new RegVinoAsync.OperElimina[0]).Select(o =>
                Esitato(new RegVino.EliminaOperazioneOutput { CodOperazione = Xml(o.CodOperazione), NumOperazione = o.NumOperazione, DataOperazione = o.DataOperazione },
                    Cancella(Chiave("Operazione", i.CodOper.Item, i.CodiceIcqrf, Xml(o.CodOperazione), o.NumOperazione, o.DataOperazione.ToString("yyyyMMdd")), "G01"))));

        // cancella tutti i dati dell'azienda (ambiente di prova)
        static RegVinoAsync.CancAzieSiRPVOutput CancAzieSiRPV(RegVinoAsync.CancAzieSiRPVInput i)
        {
            foreach (var chiave in Registro.Keys.Where(k => k.Split('|')[1] == i.CodOper?.Item).ToList())
                Registro.Remove(chiave);
            return Trasmetti<RegVinoAsync.CancAzieSiRPVOutput>("CancAzieSiRPV", i.CodOper?.Item, "-", new object[0]);
        }

        static RegVino.GetVasiSiRPVOutput GetVasiSiRPV(RegVino.GetVasiSiRPVInput i) => Esiti<RegVino.GetVasiSiRPVOutput>(i.IdTrasmissione, "VasiSiRPV", "Vasi");
        static RegVino.GetCancVasiSiRPVOutput GetCancVasiSiRPV(RegVino.GetCancVasiSiRPVInput i) => Esiti<RegVino.GetCancVasiSiRPVOutput>(i.IdTrasmissione, "CancVasiSiRPV", "VasiOutput");
        static RegVino.GetSoggSiRPVOutput GetSoggSiRPV(RegVino.GetSoggSiRPVInput i) => Esiti<RegVino.GetSoggSiRPVOutput>(i.IdTrasmissione, "SoggSiRPV", "Soggetto");
        static RegVino.GetCancSoggSiRPVOutput GetCancSoggSiRPV(RegVino.GetCancSoggSiRPVInput i) => Esiti<RegVino.GetCancSoggSiRPVOutput>(i.IdTrasmissione, "CancSoggSiRPV", "SoggettoOutput");
        static RegVino.GetVigneSiRPVOutput GetVigneSiRPV(RegVino.GetVigneSiRPVInput i) => Esiti<RegVino.GetVigneSiRPVOutput>(i.IdTrasmissione, "VigneSiRPV", "Vigne");
        static RegVino.GetCancVigneSiRPVOutput GetCancVigneSiRPV(RegVino.GetCancVigneSiRPVInput i) => Esiti<RegVino.GetCancVigneSiRPVOutput>(i.IdTrasmissione, "CancVigneSiRPV", "VigneOutput");
        static RegVino.GetOperSiRPVOutput GetOperSiRPV(RegVino.GetOperSiRPVInput i) => Esiti<RegVino.GetOperSiRPVOutput>(i.IdTrasmissione, "OperSiRPV", "ControlloEsito");
        static RegVino.GetCancOperSiRPVOutput GetCancOperSiRPV(RegVino.GetCancOperSiRPVInput i) => Esiti<RegVino.GetCancOperSiRPVOutput>(i.IdTrasmissione, "CancOperSiRPV", "EliminaOperazioneOutput");
        static RegVino.GetCancAzieSiRPVOutput GetCancAzieSiRPV(RegVino.GetCancAzieSiRPVInput i) => Esiti<RegVino.GetCancAzieSiRPVOutput>(i.IdTrasmissione, "CancAzieSiRPV", null);

        static (string, string) Registra(string chiave, object elemento, bool aggiornamento, string accolto, params (string Nome, object Valore)[] obbligatori)
        {
            var manca = Manca(obbligatori);
            if (manca != null)
                return ("E01", "Campo obbligatorio mancante: " + manca);
            if (aggiornamento && !Registro.ContainsKey(chiave))
                return ("E02", "Elemento non presente in archivio");
            Registro[chiave] = elemento;
            return (accolto, aggiornamento ? "Aggiornato correttamente" : "Inserito correttamente");
        }

        static (string, string) Cancella(string chiave, string accolto) =>
            Registro.Remove(chiave) ? (accolto, "Cancellato correttamente") : ("E02", "Elemento non presente in archivio");

        // accoglie un invio asincrono: gli esiti dei suoi elementi restano per il Get* con l'IdTrasmissione assegnato
        static T Trasmetti<T>(string operazione, string operatore, string icqrf, IEnumerable<object> esiti) where T : new()
        {
            var manca = Manca(("CodOper", operatore), ("CodiceIcqrf", icqrf));
            if (manca != null)
                return Esito<T>("A04", "Campo obbligatorio mancante: " + manca);
            var id = Nuovo();
            // ToList runs every element's Registra or Cancella now, so the archive changes and the
            // outcomes are fixed as soon as the request is accepted, and a Get* call finds them at
            // once. The real SIAN asynchronous service processes a submission after acknowledging
            // it.
            Trasmissioni[id] = (operazione, Utente, esiti.ToList());
            var o = Esito<T>("A01", "Richiesta acquisita");
            typeof(T).GetProperty("IdTrasmissione").SetValue(o, id);
            return o;
        }

        static T Esiti<T>(string id, string operazione, string elenco) where T : new()
        {
            if (!Trasmissioni.TryGetValue(id ?? "", out var t) || t.Operazione != operazione || t.Utente != Utente)
                return Esito<T>("A03", "Trasmissione " + id + " non trovata");
            var o = Esito<T>("G00", "Elaborazione terminata: " + t.Esiti.Count + " elementi esitati");
            if (elenco != null)
            {
                var p = typeof(T).GetProperty(elenco);
                var vettore = Array.CreateInstance(p.PropertyType.GetElementType(), t.Esiti.Count);
                for (int n = 0; n < t.Esiti.Count; n++)
                    vettore.SetValue(t.Esiti[n], n);
                p.SetValue(o, vettore);
            }
            return o;
        }

        static object Valore(object o, string proprieta) => o?.GetType().GetProperty(proprieta)?.GetValue(o);
    }
}
