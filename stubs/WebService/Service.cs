// Stand-in for the freight forwarder's SOAP web service, which can't be had here: answers the
// client proxy's SOAP 1.1 document/literal calls on 127.0.0.1, its data in SQLite created from
// seed.sql. Usage: WebService.exe [port] [database file]
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Mono.Data.Sqlite;

namespace DormeVan.WebServiceStandIn
{
	public class Service
	{
		private const string Ns = "http://tempuri.org/";
		private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
		private static readonly string[] BaseTables = { "Stack", "Operator", "Coagent", "Port", "ContainerSize", "PackType", "OrderFormStatus", "TransitItem", "SecuObj" };
		private readonly HttpListener listener = new HttpListener();
		private readonly SqliteConnection connection;

		public static void Main(string[] args)
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : 8765;
			Service service = new Service(port, args.Length > 1 ? args[1] : "WebService.db");
			Console.WriteLine("Listening on http://127.0.0.1:" + port + "/");
			service.Run();
		}

		public Service(int port, string database)
		{
			bool seed = !File.Exists(database);
			connection = new SqliteConnection("Data Source=" + database + ";Version=3");
			connection.Open();
			if (seed)
				using (StreamReader reader = new StreamReader(typeof(Service).Assembly.GetManifestResourceStream("seed.sql")))
					Command(reader.ReadToEnd()).ExecuteNonQuery();
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Start();
		}

		public void Run()
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch (Exception)
				{
					if (listener.IsListening) throw;
					return;
				}
				Handle(context);
			}
		}

		public void Stop()
		{
			listener.Stop();
			connection.Close();
		}

		private void Handle(HttpListenerContext context)
		{
			MemoryStream body = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Encoding = new UTF8Encoding(false);
			using (XmlWriter writer = XmlWriter.Create(body, settings))
			{
				writer.WriteStartElement("soap", "Envelope", SoapNs);
				writer.WriteStartElement("soap", "Body", SoapNs);
				try
				{
					XmlDocument request = new XmlDocument();
					request.Load(context.Request.InputStream);
					XmlNode call = request.GetElementsByTagName("Body", SoapNs)[0].SelectSingleNode("*");
					Dictionary<string, object> args = new Dictionary<string, object>();
					List<string> dataSets = new List<string>();
					foreach (XmlNode node in call.ChildNodes)
						if (node is XmlElement)
						{
							args[node.LocalName] = ReadValue((XmlElement)node);
							if (args[node.LocalName] is DataSet)
								dataSets.Add(node.LocalName);
						}
					object result = Call(call.LocalName, args);
					writer.WriteStartElement(call.LocalName + "Response", Ns);
					WriteValue(writer, call.LocalName + "Result", result);
					foreach (string name in dataSets)
						WriteValue(writer, name, args[name]);
					writer.WriteEndElement();
				}
				catch (Exception e)
				{
					context.Response.StatusCode = 500;
					writer.WriteStartElement("soap", "Fault", SoapNs);
					writer.WriteElementString("faultcode", "soap:Server");
					writer.WriteElementString("faultstring", e.ToString());
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.ContentLength64 = body.Length;
			context.Response.OutputStream.Write(body.ToArray(), 0, (int)body.Length);
			context.Response.Close();
		}

		// A DataSet carries its schema; anything else here is a string.
		private static object ReadValue(XmlElement element)
		{
			if (element.GetElementsByTagName("schema", "http://www.w3.org/2001/XMLSchema").Count == 0)
				return element.InnerText;
			XmlRootAttribute root = new XmlRootAttribute(element.LocalName);
			root.Namespace = element.NamespaceURI;
			return new XmlSerializer(typeof(DataSet), root).Deserialize(new XmlNodeReader(element));
		}

		private static void WriteValue(XmlWriter writer, string name, object value)
		{
			if (value is DataSet)
			{
				XmlRootAttribute root = new XmlRootAttribute(name);
				root.Namespace = Ns;
				new XmlSerializer(typeof(DataSet), root).Serialize(writer, value);
			}
			else if (value is bool)
				writer.WriteElementString(name, Ns, XmlConvert.ToString((bool)value));
			else if (value is DateTime)
				writer.WriteElementString(name, Ns, XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind));
			else if (value != null)
				writer.WriteElementString(name, Ns, value.ToString());
		}

		private object Call(string method, Dictionary<string, object> args)
		{
			switch (method)
			{
				case "ReportException":
					Command("INSERT INTO ExceptionLog (Message, ReportTime) VALUES (@p0, @p1)", args["message"], DateTime.Now).ExecuteNonQuery();
					return null;
				case "GetSysTime":
					return DateTime.Now;
				case "GetMemoryDB":
					DataSet memoryDB = new DataSet();
					foreach (string table in BaseTables)
						Fill(memoryDB, table, "SELECT * FROM " + table);
					return memoryDB;
				case "GetJobTruckByCondition":
					return Query("JobTruck", "SELECT * FROM JobTruck" + Where((string)args["condition"]));
				case "QueryJob":
					string queryFactor = (string)args["queryFactor"];
					string condition = (string)args["condition"];
					if (queryFactor != "" && condition != "")
						condition = "(" + queryFactor + ") AND (" + condition + ")";
					else if (queryFactor != "")
						condition = queryFactor;
					return Query("JobTruck", "SELECT * FROM JobTruck" + Where(condition));
				case "GetJobTruckByJobTruckID":
					return Query("JobTruck", "SELECT * FROM JobTruck WHERE JobTruckID=@p0", args["jobTruckID"]);
				case "GetJobByCondition":
					return Query("Job", "SELECT * FROM Job" + args["condition"]);
				case "GetJobGoodsByCondition":
					return Query("JobGoods", "SELECT * FROM JobGoods" + args["condition"]);
				case "GetJobLogByCondition":
					return Query("JobLog", "SELECT * FROM JobLog" + args["condition"]);
				case "NewOrderFormID":
					string prefix = "OF" + DateTime.Now.ToString("yyyyMMdd");
					for (int n = 1; ; n++)
						if (Convert.ToInt64(Command("SELECT COUNT(*) FROM OrderForm WHERE OrderFormID=@p0", prefix + n.ToString("000")).ExecuteScalar()) == 0)
							return prefix + n.ToString("000");
				case "GetOrderFormByOrderFormID":
					return Query("OrderForm", "SELECT * FROM OrderForm WHERE OrderFormID=@p0", args["orderFormID"]);
				case "GetOrderFormByCondition":
					return Query("OrderForm", "SELECT * FROM OrderForm" + Where((string)args["condition"]));
				case "SaveJobTruck":
				case "SaveOrderForm":
				case "SaveHKEDispatch2":
					return Save(args.Values);
			}
			throw new InvalidOperationException("No web method " + method);
		}

		private static string Where(string condition)
		{
			return String.IsNullOrEmpty(condition) ? "" : " WHERE " + condition;
		}

		private SqliteCommand Command(string sql, params object[] values)
		{
			SqliteCommand command = new SqliteCommand(sql, connection);
			for (int i = 0; i < values.Length; i++)
				command.Parameters.Add(new SqliteParameter("@p" + i, values[i]));
			return command;
		}

		private void Fill(DataSet dataSet, string table, string sql, params object[] values)
		{
			new SqliteDataAdapter(Command(sql, values)).Fill(dataSet, table);
		}

		private DataSet Query(string table, string sql, params object[] values)
		{
			DataSet dataSet = new DataSet();
			Fill(dataSet, table, sql, values);
			return dataSet;
		}

		// Writes the added, modified and deleted rows into the tables of their names, all or none.
		private bool Save(IEnumerable<object> dataSets)
		{
			SqliteTransaction transaction = connection.BeginTransaction();
			try
			{
				foreach (object dataSet in dataSets)
					if (dataSet is DataSet)
						foreach (DataTable table in ((DataSet)dataSet).Tables)
						{
							string key = Convert.ToString(Command("SELECT name FROM pragma_table_info(@p0) WHERE pk=1", table.TableName).ExecuteScalar());
							foreach (DataRow row in table.Rows)
								SaveRow(row, key);
						}
				transaction.Commit();
			}
			catch (SqliteException)
			{
				transaction.Rollback();
				return false;
			}
			foreach (object dataSet in dataSets)
				if (dataSet is DataSet)
					((DataSet)dataSet).AcceptChanges();
			return true;
		}

		// key: the primary key column of the row's table.
		private void SaveRow(DataRow row, string key)
		{
			string table = "[" + row.Table.TableName + "]";
			List<string> names = new List<string>();
			List<object> values = new List<object>();
			if (row.RowState == DataRowState.Added)
			{
				List<string> columns = new List<string>();
				foreach (DataColumn column in row.Table.Columns)
				{
					columns.Add("[" + column.ColumnName + "]");
					names.Add("@p" + names.Count);
					values.Add(row[column]);
				}
				Command("INSERT INTO " + table + " (" + String.Join(", ", columns.ToArray()) + ") VALUES (" + String.Join(", ", names.ToArray()) + ")", values.ToArray()).ExecuteNonQuery();
			}
			else if (row.RowState == DataRowState.Modified)
			{
				foreach (DataColumn column in row.Table.Columns)
				{
					names.Add("[" + column.ColumnName + "]=@p" + names.Count);
					values.Add(row[column]);
				}
				values.Add(row[key, DataRowVersion.Original]);
				Command("UPDATE " + table + " SET " + String.Join(", ", names.ToArray()) + " WHERE [" + key + "]=@p" + names.Count, values.ToArray()).ExecuteNonQuery();
			}
			else if (row.RowState == DataRowState.Deleted)
				Command("DELETE FROM " + table + " WHERE [" + key + "]=@p0", row[key, DataRowVersion.Original]).ExecuteNonQuery();
		}
	}
}
