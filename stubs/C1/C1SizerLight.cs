// Stand-in for ComponentOne's C1.Win.C1Sizer.C1SizerLight, which no registry serves: once set on a
// form, resizing the form scales its controls' bounds (and fonts, when ResizeFonts) in proportion.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1Sizer
{
	public class C1SizerLight : Component, ISupportInitialize
	{
		public bool ResizeFonts = true;
		private Form form;
		private Size baseSize;
		private readonly Dictionary<Control, Rectangle> bounds = new Dictionary<Control, Rectangle>();
		private readonly Dictionary<Control, Font> fonts = new Dictionary<Control, Font>();

		public C1SizerLight(IContainer container)
		{
			container.Add(this);
		}

		public void SetAutoResize(Form form, bool autoResize)
		{
			this.form = form;
			if (autoResize)
			{
				form.Load += new System.EventHandler(form_Load);
				form.Resize += new System.EventHandler(form_Resize);
			}
		}

		// The bounds as laid out when the form loads are the ones scaled from.
		private void form_Load(object sender, System.EventArgs e)
		{
			baseSize = form.ClientSize;
			Remember(form);
		}

		private void Remember(Control parent)
		{
			foreach (Control control in parent.Controls)
			{
				if (control.Dock == DockStyle.None && !(parent is TabControl))
					bounds[control] = control.Bounds;
				fonts[control] = control.Font;
				if (control is Panel || control is GroupBox || control is TabControl)
					Remember(control);
			}
		}

		private void form_Resize(object sender, System.EventArgs e)
		{
			if (baseSize.Width == 0 || baseSize.Height == 0 || form.ClientSize.Width == 0 || form.ClientSize.Height == 0)
				return;
			float x = (float)form.ClientSize.Width / baseSize.Width;
			float y = (float)form.ClientSize.Height / baseSize.Height;
			foreach (KeyValuePair<Control, Rectangle> pair in bounds)
				pair.Key.Bounds = new Rectangle((int)(pair.Value.X * x), (int)(pair.Value.Y * y), (int)(pair.Value.Width * x), (int)(pair.Value.Height * y));
			if (ResizeFonts)
				foreach (KeyValuePair<Control, Font> pair in fonts)
					pair.Key.Font = new Font(pair.Value.FontFamily, pair.Value.Size * System.Math.Min(x, y), pair.Value.Style);
		}

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}
}
