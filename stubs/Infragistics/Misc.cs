// Stand-in for Infragistics.Win.Misc (Infragistics Windows Forms controls, not served by any
// registry): UltraLabel as a plain Windows Forms label.
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
	public class UltraLabel : Label
	{
		private Appearance appearance;

		public Appearance Appearance
		{
			get { return appearance; }
			set { appearance = value; if (value != null) TextAlign = value.Alignment; }
		}
	}
}
