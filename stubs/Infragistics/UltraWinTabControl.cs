// Stand-in for Infragistics.Win.UltraWinTabControl (Infragistics Windows Forms controls, not served
// by any registry): a TabControl with one tab per UltraTab, each showing its page's controls.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
	public enum UltraTabControlStyle { Default, VisualStudio2005 }

	public class UltraTabPageControl : Panel
	{
	}

	public class UltraTabSharedControlsPage : Panel
	{
	}

	public class UltraTab
	{
		public string Key;
		public string Text;
		public UltraTabPageControl TabPage;
	}

	public class UltraTabsCollection
	{
		private readonly TabControl tabs;

		internal UltraTabsCollection(TabControl tabs) { this.tabs = tabs; }

		public void AddRange(UltraTab[] items)
		{
			foreach (UltraTab tab in items)
			{
				TabPage page = new TabPage(tab.Text);
				tab.TabPage.Dock = DockStyle.Fill;
				page.Controls.Add(tab.TabPage);
				tabs.TabPages.Add(page);
			}
		}
	}

	public class UltraTabControl : Panel, ISupportInitialize
	{
		/// <summary>
		/// Nothing here adds this page to the control, so its controls appear on no tab, whereas in
		/// Infragistics they appear on every tab.
		/// </summary>
		public UltraTabSharedControlsPage SharedControlsPage;
		public UltraTabControlStyle Style;
		public readonly UltraTabsCollection Tabs;
		private readonly TabControl tabs = new TabControl();

		public UltraTabControl()
		{
			tabs.Dock = DockStyle.Fill;
			Controls.Add(tabs);
			Tabs = new UltraTabsCollection(tabs);
		}

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}
}
