// Stand-in for SQL Server (a plain stand-in, not a product): a small TDS endpoint on 127.0.0.1
// that hands the project's statements on to SQLite. Usage: SqlServerStandIn [port] [data folder];
// the port may also come from PREVIS_SQL_PORT (default 14330), the folder from PREVIS_SQL_DATA
// (default a new temporary folder, removed at exit).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
	static class Program
	{
		static PosixSignalRegistration sigterm, sigint;

		static int Main(string[] args)
		{
			string portText = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("PREVIS_SQL_PORT");
			int port = string.IsNullOrEmpty(portText) ? 14330 : int.Parse(portText);
			string dataDir = args.Length > 1 ? args[1] : Environment.GetEnvironmentVariable("PREVIS_SQL_DATA");
			bool temporary = string.IsNullOrEmpty(dataDir);
			if (temporary) dataDir = Path.Combine(Path.GetTempPath(), "sqlstandin-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dataDir);
			Store.DataDir = dataDir;
			if (temporary)
			{
				void Remove() { try { Directory.Delete(dataDir, true); } catch { } }
				AppDomain.CurrentDomain.ProcessExit += (s, e) => Remove();
				sigterm = PosixSignalRegistration.Create(PosixSignal.SIGTERM, c => { Remove(); Environment.Exit(0); });
				sigint = PosixSignalRegistration.Create(PosixSignal.SIGINT, c => { Remove(); Environment.Exit(0); });
			}
			var listener = new TcpListener(IPAddress.Loopback, port);
			listener.Start();
			Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, databases in {dataDir}");
			while (true)
			{
				var client = listener.AcceptTcpClient();
				var t = new Thread(() => new Session(client).Run()) { IsBackground = true };
				t.Start();
			}
		}
	}

	/// <summary>One client connection: packets in, token streams out.</summary>
	class Session
	{
		readonly TcpClient client;
		readonly Stream stream;
		int packetSize = 4096, pendingPacketSize;
		byte packetId;
		readonly Engine engine = new Engine();
		string loginDatabase = "master";
		static readonly bool Trace = Environment.GetEnvironmentVariable("PREVIS_SQL_TRACE") == "1";

		static int lastSpid = 50;

		public Session(TcpClient c)
		{
			client = c; stream = c.GetStream();
			engine.Spid = Interlocked.Increment(ref lastSpid);
			// KILL from another session ends this one as a lost connection: the socket is shut down
			Engine.Sessions[engine.Spid] = () => { try { client.Client.Shutdown(SocketShutdown.Both); } catch { } };
		}

		public void Run()
		{
			try
			{
				while (true)
				{
					var msg = ReadMessage(out byte type, out byte status);
					if (msg == null) break;
					if ((status & 0x18) != 0) engine.Reset(loginDatabase);
					var w = new TdsWriter();
					switch (type)
					{
						case 0x12: PreLogin(msg); continue;
						case 0x10: Login(msg, w); break;
						case 0x01:
							{
								var r = new TdsReader(msg);
								r.SkipAllHeaders();
								string sql = Encoding.Unicode.GetString(msg, r.Pos, msg.Length - r.Pos);
								if (Trace) Console.WriteLine("BATCH: " + sql);
								engine.Batch(sql, new Dictionary<string, Variable>(StringComparer.OrdinalIgnoreCase), w);
								break;
							}
						case 0x03: Rpc(msg, w); break;
						case 0x0E: TransactionRequest(msg, w); break;
						case 0x06: w.Done(TdsWriter.DoneAttn, 0, 0xFD); break;
						default: w.Message(50000, 1, 16, "The stand-in does not handle TDS message type " + type + "."); w.Done(TdsWriter.DoneError, 0, 0xFD); break;
					}
					Send(0x04, w.ToArray());
					if (pendingPacketSize > 0) { packetSize = pendingPacketSize; pendingPacketSize = 0; }
				}
			}
			catch (IOException) { }
			catch (Exception ex) { Console.WriteLine("session ended: " + ex); }
			finally
			{
				Engine.Sessions.TryRemove(engine.Spid, out _);
				engine.Dispose();
				client.Close();
			}
		}

		byte[] ReadMessage(out byte type, out byte firstStatus)
		{
			var ms = new MemoryStream();
			type = 0; firstStatus = 0;
			var header = new byte[8];
			bool first = true;
			while (true)
			{
				if (!ReadFull(header, 8)) return null;
				int len = (header[2] << 8) | header[3];
				var body = new byte[len - 8];
				if (!ReadFull(body, body.Length)) return null;
				if (first) { type = header[0]; firstStatus = header[1]; first = false; }
				ms.Write(body, 0, body.Length);
				if ((header[1] & 1) != 0) return ms.ToArray();
			}
		}

		bool ReadFull(byte[] buf, int n)
		{
			int got = 0;
			while (got < n)
			{
				int r = stream.Read(buf, got, n - got);
				if (r <= 0) return false;
				got += r;
			}
			return true;
		}

		void Send(byte type, byte[] payload)
		{
			int max = packetSize - 8, off = 0;
			do
			{
				int n = Math.Min(max, payload.Length - off);
				var p = new byte[n + 8];
				p[0] = type;
				p[1] = (byte)(off + n >= payload.Length ? 1 : 0);
				p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
				p[6] = ++packetId;
				Array.Copy(payload, off, p, 8, n);
				stream.Write(p, 0, p.Length);
				off += n;
			} while (off < payload.Length);
			stream.Flush();
		}

		/// <summary>
		/// The client's pre-login options in msg are ignored, and the reply always declines
		/// encryption. SQL Server reads the client's options and can negotiate encryption.
		/// </summary>
		void PreLogin(byte[] msg)
		{
			// VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS (off)
			var opts = new List<(byte token, byte[] data)>
			{
				(0, new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }),
				(1, new byte[] { 2 }),
				(2, new byte[] { 0 }),
				(3, new byte[0]),
				(4, new byte[] { 0 }),
			};
			var ms = new MemoryStream();
			int offset = opts.Count * 5 + 1;
			foreach (var o in opts)
			{
				ms.WriteByte(o.token);
				ms.WriteByte((byte)(offset >> 8)); ms.WriteByte((byte)offset);
				ms.WriteByte((byte)(o.data.Length >> 8)); ms.WriteByte((byte)o.data.Length);
				offset += o.data.Length;
			}
			ms.WriteByte(0xFF);
			foreach (var o in opts) ms.Write(o.data, 0, o.data.Length);
			Send(0x04, ms.ToArray());
		}

		void Login(byte[] msg, TdsWriter w)
		{
			uint tdsVersion = BitConverter.ToUInt32(msg, 4);
			int requestedPacket = BitConverter.ToInt32(msg, 8);
			string Str(int at) => Encoding.Unicode.GetString(msg, BitConverter.ToUInt16(msg, at), BitConverter.ToUInt16(msg, at + 2) * 2);
			// Neither the user name nor the password is checked, so every login succeeds here. SQL
			// Server refuses a failed login with error 18456.
			string user = Str(40), db = Str(68);
			if (Trace) Console.WriteLine($"LOGIN tds=0x{tdsVersion:X8} user={user} db={db} packet={requestedPacket}");
			if (string.IsNullOrEmpty(db)) db = "master";
			loginDatabase = db;
			engine.Use(db);
			w.EnvChange(1, db, "master");
			w.Message(5701, 2, 0, $"Changed database context to '{db}'.");
			w.EnvChange(2, "us_english", "");
			w.EnvChangeBytes(7, TdsWriter.Collation, new byte[0]);
			w.LoginAck(tdsVersion >= 0x74000004 ? 0x74000004u : tdsVersion >= 0x730B0003 ? 0x730B0003u : 0x72090002u);
			int newSize = requestedPacket >= 512 && requestedPacket <= 32767 ? requestedPacket : 4096;
			w.EnvChange(4, newSize.ToString(), "4096");
			w.Done(0, 0, 0xFD);
			pendingPacketSize = newSize;
		}

		void Rpc(byte[] msg, TdsWriter w)
		{
			var r = new TdsReader(msg);
			r.SkipAllHeaders();
			int nameLen = r.UShort();
			// Of the procedure IDs a client may send in place of a name, only 10 (sp_executesql)
			// is recognized. Any other ID becomes the name "?", while SQL Server also runs
			// procedures such as sp_prepare and sp_execute by ID.
			string proc = nameLen == 0xFFFF ? (r.UShort() == 10 ? "sp_executesql" : "?") : r.Unicode(nameLen);
			r.UShort(); // option flags
			var pars = new List<(string name, string type, object value, bool isDefault)>();
			while (!r.End && r.Pos < msg.Length)
			{
				byte peek = msg[r.Pos];
				if (peek == 0x80 || peek == 0xFF) break; // batch separator
				string name = r.BVarChar();
				byte flags = r.Byte();
				object v = r.ParamValue(out string tn);
				pars.Add((name, tn, v, (flags & 0x02) != 0));
			}
			w.InProc = true;
			if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) && !proc.EndsWith(".sp_executesql", StringComparison.OrdinalIgnoreCase))
			{
				// A stored procedure called by name runs as EXEC with its parameters.
				var vars = new Dictionary<string, Variable>(StringComparer.OrdinalIgnoreCase);
				var sb = new StringBuilder("EXEC " + proc);
				for (int i = 0; i < pars.Count; i++)
				{
					string n = string.IsNullOrEmpty(pars[i].name) ? "@__p" + i : pars[i].name;
					vars["@__rpc" + i] = new Variable { Type = pars[i].type, Value = pars[i].value };
					sb.Append(i == 0 ? " " : ", ").Append(string.IsNullOrEmpty(pars[i].name) ? "" : n + "=").Append("@__rpc" + i);
				}
				engine.Batch(sb.ToString(), vars, w);
			}
			else
			{
				string stmt = pars.Count > 0 ? pars[0].value as string : "";
				string decl = pars.Count > 1 ? pars[1].value as string : "";
				if (Trace) Console.WriteLine("RPC: " + stmt + " | " + decl);
				var vars = new Dictionary<string, Variable>(StringComparer.OrdinalIgnoreCase);
				string missing = null;
				for (int i = 2; i < pars.Count; i++)
				{
					if (pars[i].isDefault) { missing ??= pars[i].name; continue; }
					vars[pars[i].name] = new Variable { Type = pars[i].type, Value = pars[i].value };
				}
				if (missing != null)
				{
					// SQL Server cuts the query to its first 64 characters in this message
					string query = "(" + decl + ")" + stmt;
					w.Message(8178, 1, 16, $"The parameterized query '{query.Substring(0, Math.Min(64, query.Length))}' expects the parameter '{missing}', which was not supplied.");
					w.Done(TdsWriter.DoneError, 0, 0xFF);
				}
				else engine.Batch(stmt ?? "", vars, w);
			}
			w.ReturnStatus(0);
			w.Done(0, 0, 0xFE);
		}

		void TransactionRequest(byte[] msg, TdsWriter w)
		{
			var r = new TdsReader(msg);
			r.SkipAllHeaders();
			int type = r.UShort();
			try
			{
				switch (type)
				{
					// transaction names come with their length in bytes
					case 5: r.Byte(); engine.BeginTran(w, r.Unicode(r.Byte() / 2)); break;
					case 7:
					case 8:
						{
							string name = r.Unicode(r.Byte() / 2);
							byte flags = r.Byte();
							if (type == 7) engine.CommitTran(w); else engine.RollbackTran(w, name);
							if ((flags & 1) != 0) { r.Byte(); engine.BeginTran(w, r.End ? "" : r.Unicode(r.Byte() / 2)); }
							break;
						}
					// Request types other than begin, commit and rollback get a plain DONE here
					// and have no effect. SQL Server acts on them, for example by setting a save
					// point.
					default: break;
				}
				w.Done(0, 0, 0xFD);
			}
			catch (SqlError e)
			{
				w.Message(e.Number, e.State, e.Class, e.Message);
				w.Done(TdsWriter.DoneError, 0, 0xFD);
			}
		}
	}
}
