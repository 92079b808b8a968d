using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DormeVan.WebServiceStandIn;
using DormeVan.WinMain;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DormeVan.Tests
{
	// Each test gets a web-service stand-in of its own, freshly seeded, on a free loopback port,
	// and the program's proxy pointed at it (the program's setting, with that port).
	public abstract class FormsTest : IDisposable
	{
		private readonly Service service;
		private readonly string database = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
		protected frmMain main;

		protected FormsTest()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			service = new Service(port, database);
			new Thread(service.Run) { IsBackground = true }.Start();
			Configuration config = ConfigurationManager.OpenExeConfiguration(typeof(frmMain).Assembly.Location);
			UriBuilder url = new UriBuilder(config.AppSettings.Settings["DormeVan.WinCargoTruck.WebService.ServiceWse"].Value);
			url.Port = port;
			WebServicesLayer.Service.Url = url.ToString();
		}

		public void Dispose()
		{
			if (main != null)
				main.Dispose();
			service.Stop();
			File.Delete(database);
		}

		// Starts as the operator and opens a screen from the main window's menu.
		protected T Open<T>(string operatorID, int menuItem) where T : Form
		{
			Assert.True(frmMain.Login(operatorID));
			main = new frmMain();
			main.Show();
			main.Menu.MenuItems[0].MenuItems[menuItem].PerformClick();
			return Child<T>();
		}

		// The last opened MDI child of that type.
		protected T Child<T>() where T : Form
		{
			return (T)Array.FindLast(main.MdiChildren, f => f is T);
		}

		protected static T Find<T>(Control parent, string name) where T : Control
		{
			return (T)parent.Controls.Find(name, true)[0];
		}

		protected static void Click(Control parent, string name)
		{
			Find<Button>(parent, name).PerformClick();
		}

		// Runs the action, answering each modal window it opens: message boxes are read and closed,
		// any other window goes to answer. Gives the messages shown.
		protected static List<string> Answer(Action action, Action<Form> answer = null)
		{
			List<string> messages = new List<string>();
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				foreach (Form form in Application.OpenForms)
					if (form.Modal)
					{
						if (form.GetType().Name == "MessageBoxForm")
						{
							messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
							form.Close();
						}
						else
							answer(form);
						return;
					}
			};
			timer.Start();
			try
			{
				action();
			}
			finally
			{
				timer.Dispose();
			}
			return messages;
		}

		// Names the file in a save dialog and saves.
		protected static Action<Form> SaveAs(string path)
		{
			return delegate(Form form)
			{
				object dialog = form.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
				((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).Text = path;
				((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).PerformClick();
			};
		}
	}
}
