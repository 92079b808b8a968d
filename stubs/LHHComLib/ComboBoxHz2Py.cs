// Stand-in for LHHComLib.ComboBoxHz2Py, which no registry serves: the UltraCombo stand-in under
// that name (CharacterCasing, the one member its callers add, is on UltraCombo already).
namespace LHHComLib
{
	public class ComboBoxHz2Py : Infragistics.Win.UltraWinGrid.UltraCombo
	{
	}
}
