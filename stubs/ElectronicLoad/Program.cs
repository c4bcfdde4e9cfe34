// Stand-in (not product code): an emulated electronic load. It reads commands on stdin and answers
// on stdout, and is exposed as a serial port with socat (see stubs/start.sh). What it answers
// follows from the program's own queries and commands.
//
// Options: --typ d|e|f  --klasse 0|1|4  --optionen [m][a][s][v]  --code CODE  --ui MILLIVOLT
//          --set NAME=VALUE (repeatable)  --log FILE (every command received, one a line)
//          --familie N (the first type byte; 9 is the family the program accepts)
//          --unbekannt NAME (a query this device does not know)
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ElectronicLoad
{
    public static class Program
    {
        static readonly string[] Abgleichwerte = { "uiof", "uiver", "iiof", "iiver", "umessof", "umessver", "idof", "idver",
            "isof", "isver", "uminof", "uminver", "rof0", "rver0", "rof1", "rver1", "umaxof", "umaxver",
            "idafof", "idafver", "iiafof", "iiafver" };
        static readonly string[] Sollwerte = { "id", "is", "umin", "ra", "r", "umax", "do", "fid", "idic", "ric", "rdc", "erc", "edc",
            "umaxic", "umaxdc", "shutd", "sen", "saf", "antw", "echo", "rmd" };
        static readonly string[] Mittelwerte = { "mui", "mii", "mumess" };

        static readonly Dictionary<string, string> werte = new Dictionary<string, string>();
        static byte familie = 9, typ = 5, klasse = 0, optionen = 0;
        static string unbekannt = "";
        static string code = "1234";
        static long ui = 12000;
        static bool entsperrt, schreibschutz = true;
        static TextWriter log;

        public static void Main(string[] args)
        {
            foreach (string name in Sollwerte) werte[name] = "0";
            foreach (string name in Abgleichwerte) werte[name] = name.Contains("ver") ? "1000" : "64";
            foreach (string name in Mittelwerte) werte[name] = "10000";
            werte["shutd"] = "1";
            werte["abgd"] = "01012026";
            werte["abgz"] = "0";
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                string wert = args[i + 1];
                if (args[i] == "--typ") typ = (byte)("def".IndexOf(wert) + 3);
                else if (args[i] == "--klasse") klasse = byte.Parse(wert);
                else if (args[i] == "--optionen")
                {
                    if (wert.Contains("m")) optionen |= 1;
                    if (wert.Contains("a")) optionen |= 2;
                    if (wert.Contains("s")) optionen |= 8;
                    if (wert.Contains("v")) optionen |= 16;
                }
                else if (args[i] == "--code") code = wert;
                else if (args[i] == "--familie") familie = byte.Parse(wert);
                else if (args[i] == "--unbekannt") unbekannt = wert;
                else if (args[i] == "--ui") ui = long.Parse(wert);
                else if (args[i] == "--set") werte[wert.Split('=')[0]] = wert.Split('=')[1];
                else if (args[i] == "--log") log = new StreamWriter(wert, true) { AutoFlush = true };
            }

            Stream ein = Console.OpenStandardInput(), aus = Console.OpenStandardOutput();
            StringBuilder zeile = new StringBuilder();
            int b;
            while ((b = ein.ReadByte()) >= 0)
            {
                if (b != '\r')
                {
                    if (b != '\n') zeile.Append((char)b);
                    continue;
                }
                string befehl = zeile.ToString().Trim();
                zeile.Clear();
                if (befehl.Length == 0) continue;
                if (log != null) log.WriteLine(befehl);
                byte[] antwort = Antwort(befehl);
                if (antwort != null)
                {
                    aus.Write(antwort, 0, antwort.Length);
                    aus.Flush();
                }
            }
        }

        static byte[] Text(string s)
        {
            return Encoding.ASCII.GetBytes(s + "\n\r");
        }

        /// <summary>Answers one command; null means no reply.</summary>
        public static byte[] Antwort(string befehl)
        {
            int leer = befehl.IndexOf(' ');
            string name = leer < 0 ? befehl : befehl.Substring(0, leer);
            string wert = leer < 0 ? null : befehl.Substring(leer + 1).Trim();

            if (befehl == "typx?")
            {
                byte[] kopf = Encoding.ASCII.GetBytes("typx=");
                byte[] ganz = new byte[kopf.Length + 6];
                kopf.CopyTo(ganz, 0);
                new byte[] { familie, klasse, optionen, typ, (byte)'\n', (byte)'\r' }.CopyTo(ganz, kopf.Length);
                return ganz;
            }
            if (name.EndsWith("?") && wert == null)
            {
                name = name.TrimEnd('?');
                string gelesen = name == unbekannt ? null : Lesen(name);
                return gelesen == null ? Text("Befehl unbekannt") : Text(name + "=" + gelesen);
            }
            if (name == "abgl" || name == "abglnkw")
            {
                if (wert == code) entsperrt = true;
                return null;
            }
            if (wert == null)
            {
                if (name == "abgle") { entsperrt = false; schreibschutz = true; return null; }
                if (name == "eichwpoff" || name == "eichwpon")
                {
                    if (!entsperrt) return Text("Fehler");
                    schreibschutz = name == "eichwpon";
                    return null;
                }
                if (name.EndsWith("s") && Array.IndexOf(Abgleichwerte, name.Substring(0, name.Length - 1)) >= 0)
                {
                    // The value is kept as it stands; only a save behind write protection fails.
                    return !entsperrt || schreibschutz ? Text("Fehler") : null;
                }
                return Text("Befehl unbekannt");
            }
            if (name == "abgd")
            {
                if (!entsperrt || schreibschutz) return Text("Fehler");
                werte["abgd"] = wert;
                werte["abgz"] = (long.Parse(werte["abgz"]) + 1).ToString();
                return null;
            }
            if (name == "r" && wert == ">")
            {
                werte["r"] = ">";
                return null;
            }
            bool mittelwert = Array.IndexOf(Mittelwerte, name) >= 0;
            bool abgleich = Array.IndexOf(Abgleichwerte, name) >= 0;
            if (!mittelwert && !abgleich && Array.IndexOf(Sollwerte, name) < 0) return Text("Befehl unbekannt");
            long zahl;
            bool ms = mittelwert && wert.EndsWith("ms");
            if (!long.TryParse(ms ? wert.Substring(0, wert.Length - 2) : wert, out zahl)) return Text("Wert falsch");
            if (abgleich && !entsperrt) return Text("Fehler");
            werte[name] = (ms ? zahl * 1000 : zahl).ToString();
            return null;
        }

        /// <summary>Stored values as they are; readings computed from the state.</summary>
        static string Lesen(string name)
        {
            bool ampere_in_ma = klasse == 1 || klasse == 4;
            long ii = werte["shutd"] == "0" ? long.Parse(werte["id"]) : 0;
            double strom = ii / (ampere_in_ma ? 1000.0 : 10000.0);
            switch (name)
            {
                case "ui": return ui.ToString();
                case "umess": return ui.ToString();
                case "ii": return ii.ToString();
                case "pi": return Math.Round(ui / 1000.0 * strom * (ampere_in_ma ? 10 : 100)).ToString();
                case "ri": return ii == 0 ? "0" : Math.Round(ui / 1000.0 / strom * 100).ToString();
                case "m1": return (ii > 0 ? 4 : 0).ToString();
                case "di": return "0";
            }
            if (Array.IndexOf(Mittelwerte, name) >= 0) return werte[name] + "us";
            string wert;
            return werte.TryGetValue(name, out wert) ? wert : null;
        }
    }
}
