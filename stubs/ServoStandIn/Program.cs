// Stand-in for the servo amplifier: the device is not rebuilt, this only lets the tool's own
// serial code run. It links a pseudo-terminal at --port and answers Modbus ASCII frames to its
// station from a register store: functions 3, 6 and 16; exception 01 for another function, 02 for
// an address outside the store; other stations and bad LRCs get no reply, as on a bus.
using System;
using System.Collections.Generic;
using System.Text;

namespace ServoStandIn
{
    public static class Program
    {
        private static readonly Dictionary<int, int> registers = new Dictionary<int, int>();
        private static int station = 1;

        public static int Main(string[] args)
        {
            string port = null;
            string version = "0400", model = "FXB5040-ST", motor = "10PMK106", comment = "";
            long ppr = 9600;
            List<string> sets = new List<string>();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = args[i + 1]; break;
                    case "--station": station = int.Parse(args[i + 1]); break;
                    case "--version": version = args[i + 1]; break;
                    case "--model": model = args[i + 1]; break;
                    case "--motor": motor = args[i + 1]; break;
                    case "--ppr": ppr = long.Parse(args[i + 1]); break;
                    case "--comment": comment = args[i + 1]; break;
                    case "--set": sets.Add(args[i + 1]); break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }
            if (port == null)
            {
                Console.Error.WriteLine("usage: ServoStandIn.exe --port PATH [--station N] [--version HEX] [--model S] " +
                                        "[--motor S] [--ppr N] [--comment S] [--set ADDR=HEX]...");
                return 2;
            }

            // パラメータ 0x0100-0x0F3F, then the device information registers
            for (int adr = 0x0100; adr <= 0x0F3F; adr++)
            {
                registers[adr] = 0;
            }
            registers[4336] = Convert.ToInt32(version, 16);
            StoreText(4320, 16, model);
            StoreText(4304, 16, motor);
            StoreHex(4137, ppr.ToString("X8"));
            StoreText(39313, 8, comment);
            // --set ADDR=HEX: 4 hex digits fill one register, 8 fill two (high word first)
            foreach (string s in sets)
            {
                string[] kv = s.Split('=');
                StoreHex(Convert.ToInt32(kv[0], 16), kv[1]);
            }

            using (PseudoTerminal pty = new PseudoTerminal(port))
            {
                Console.WriteLine("servo stand-in: station " + station + " at " + port);
                byte[] buffer = new byte[256];
                StringBuilder line = new StringBuilder();
                int n;
                while ((n = pty.Read(buffer)) > 0)
                {
                    for (int i = 0; i < n; i++)
                    {
                        line.Append((char)buffer[i]);
                        if (buffer[i] != '\n')
                        {
                            continue;
                        }
                        string request = line.ToString().Trim();
                        line.Clear();
                        string reply = Answer(request);
                        Console.WriteLine("<- " + request + "   -> " + (reply ?? "(no reply)"));
                        if (reply != null)
                        {
                            pty.Write(Encoding.ASCII.GetBytes(reply + "\r\n"));
                        }
                    }
                }
            }
            return 0;
        }

        private static void StoreText(int adr, int count, string text)
        {
            byte[] bytes = new byte[count * 2];
            Encoding.ASCII.GetBytes(text, 0, Math.Min(text.Length, bytes.Length), bytes, 0);
            for (int i = 0; i < count; i++)
            {
                registers[adr + i] = (bytes[2 * i] << 8) | bytes[2 * i + 1];
            }
        }

        private static void StoreHex(int adr, string hex)
        {
            for (int i = 0; i < hex.Length / 4; i++)
            {
                registers[adr + i] = Convert.ToInt32(hex.Substring(4 * i, 4), 16);
            }
        }

        /// <summary>The reply frame (without CR LF) to a request, or null for no reply.</summary>
        private static string Answer(string request)
        {
            if (request.Length < 9 || request[0] != ':' || request.Length % 2 == 0)
            {
                return null;
            }
            byte[] b = new byte[(request.Length - 1) / 2];
            int sum = 0;
            for (int i = 0; i < b.Length; i++)
            {
                b[i] = Convert.ToByte(request.Substring(1 + 2 * i, 2), 16);
                sum += b[i];
            }
            if ((sum & 0xFF) != 0 || b[0] != station)
            {
                return null;
            }

            int fnc = b[1];
            int adr = (b[2] << 8) | b[3];
            int count = (fnc == 3 || fnc == 16) ? (b[4] << 8) | b[5] : 1;
            List<int> reply = new List<int> { station, fnc };
            if (fnc != 3 && fnc != 6 && fnc != 16)
            {
                reply = new List<int> { station, fnc | 0x80, 1 };
            }
            else if (!Mapped(adr, count))
            {
                reply = new List<int> { station, fnc | 0x80, 2 };
            }
            else if (fnc == 3)
            {
                reply.Add(count * 2);
                for (int i = 0; i < count; i++)
                {
                    reply.Add(registers[adr + i] >> 8);
                    reply.Add(registers[adr + i] & 0xFF);
                }
            }
            else
            {
                // 6: the value follows the address; 16: after the count and the byte count
                int data = (fnc == 6) ? 4 : 7;
                for (int i = 0; i < count; i++)
                {
                    registers[adr + i] = (b[data + 2 * i] << 8) | b[data + 2 * i + 1];
                }
                for (int i = 2; i < 6; i++)
                {
                    reply.Add(b[i]);
                }
            }

            StringBuilder frame = new StringBuilder(":");
            sum = 0;
            foreach (int v in reply)
            {
                frame.Append(v.ToString("X2"));
                sum += v;
            }
            frame.Append(((-sum) & 0xFF).ToString("X2"));
            return frame.ToString();
        }

        private static bool Mapped(int adr, int count)
        {
            for (int i = 0; i < count; i++)
            {
                if (!registers.ContainsKey(adr + i))
                {
                    return false;
                }
            }
            return count > 0;
        }
    }
}
