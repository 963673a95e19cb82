/*
 * Lists three JTAG external reset modes: always inactive, always active, or selectable.
 */
using System.Windows;
using System.Windows.Forms;

namespace Teltarex.Studio.Services.Tool
{
	public enum JtagUseExternalReset
	{
		AlwaysInactive,
		AlwaysActive,
		Selectable
	}
}
